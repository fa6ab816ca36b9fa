// Stand-in for the Unity engine's Visual Scripting package: invokers of static methods, as the
// generated AOT stubs create them.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class StaticInvoker
    {
        private readonly MethodInfo method;

        protected StaticInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        /// <summary>
        /// Calls the method with the arguments when there is one; null otherwise.
        /// </summary>
        public object Invoke(object target, params object[] args)
        {
            return method?.Invoke(target, args);
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : StaticInvoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
