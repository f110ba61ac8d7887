// Stand-in for the engine's visual-scripting invokers Unity.VisualScripting.StaticFunctionInvoker: only the
// members that src/ uses. Each Invoke hands its arguments to the bound method; with none bound it returns null.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, object arg0) => method?.Invoke(target, new[] { arg0 });

        public object Invoke(object target) => method?.Invoke(target, null);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, object arg0, object arg1) => method?.Invoke(target, new[] { arg0, arg1 });

        public object Invoke(object target) => method?.Invoke(target, null);
    }
}
