// Stands in for the engine's UnityEngine.Object, which these machines lack: only the operators
// that AotStubs names. The truth test is true for a reference that is not null, and == and !=
// compare references.
#pragma warning disable 660, 661 // == and != compare references, as object.Equals does

namespace UnityEngine
{
	public class Object
	{
		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}

		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !ReferenceEquals(x, y);
		}
	}
}
