// Stands in for the engine's namespaces that AotStubs.TextMeshProAndUI.cs names in its using
// directives: each type below only makes its namespace exist, as nothing in AotStubs uses their
// types.

namespace UnityEngine.Events
{
	internal class Placeholder
	{
	}
}

namespace UnityEngine.EventSystems
{
	internal class Placeholder
	{
	}
}

namespace UnityEngine.Profiling
{
	internal class Placeholder
	{
	}
}

namespace UnityEngine.Rendering
{
	internal class Placeholder
	{
	}
}

namespace UnityEngine.SceneManagement
{
	internal class Placeholder
	{
	}
}

namespace UnityEngine.UI
{
	internal class Placeholder
	{
	}
}
