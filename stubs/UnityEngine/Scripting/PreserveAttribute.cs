// Stands in for the engine's Preserve attribute, which marks what managed code stripping keeps.

namespace UnityEngine.Scripting
{
	public class PreserveAttribute : System.Attribute
	{
	}
}
