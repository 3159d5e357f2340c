// Stand-in for Unity Visual Scripting (Unity.VisualScripting): not the package, only the invokers
// that the generated AotStubs name. An invoker calls the static method it was built from.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticInvoker
    {
        private readonly MethodInfo method;

        public StaticInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, params object[] arguments)
        {
            return method.Invoke(target, arguments);
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
