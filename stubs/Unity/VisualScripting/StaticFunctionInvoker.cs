// Stands in for the visual-scripting package's invokers of static methods, which these machines
// lack: each calls the method it was given with the operands it is given, and returns its result,
// or returns null where it was given no method.
using System.Reflection;

namespace Unity.VisualScripting
{
	public class StaticFunctionInvoker<TParam0, TResult>
	{
		private readonly MethodInfo methodInfo;

		public StaticFunctionInvoker(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		public object Invoke(object target)
		{
			return methodInfo?.Invoke(target, null);
		}

		public object Invoke(object target, object arg0)
		{
			return methodInfo?.Invoke(target, new[] { arg0 });
		}
	}

	public class StaticFunctionInvoker<TParam0, TParam1, TResult>
	{
		private readonly MethodInfo methodInfo;

		public StaticFunctionInvoker(MethodInfo methodInfo)
		{
			this.methodInfo = methodInfo;
		}

		public object Invoke(object target)
		{
			return methodInfo?.Invoke(target, null);
		}

		public object Invoke(object target, object arg0, object arg1)
		{
			return methodInfo?.Invoke(target, new[] { arg0, arg1 });
		}
	}
}
