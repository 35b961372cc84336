// Stands in for Unity Visual Scripting: the invokers that the generated AOT stubs name.
using System.Reflection;

namespace Unity.VisualScripting
{
    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;

        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        /// <summary>Calls the method with args; a static method takes no target.</summary>
        public abstract object Invoke(object target, params object[] args);
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public override object Invoke(object target, params object[] args)
        {
            return (TResult)method.Invoke(null, args);
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }

        public override object Invoke(object target, params object[] args)
        {
            return (TResult)method.Invoke(null, args);
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    /// <summary>Empty: only the AOT stubs' using directive names this namespace.</summary>
    public static class fsSerializer
    {
    }
}
