// Stand-in for the Unity.Interception package, which no registry here serves: builds the
// intercepting subclass with Castle DynamicProxy.
using System.Reflection;
using Castle.DynamicProxy;
using Unity.Interception.InterceptionBehaviors;
using Unity.Interception.PolicyInjection.Pipeline;

namespace Unity.Interception
{
    /// <summary>
    /// Creates instances whose virtual methods run through interception behaviours.
    /// </summary>
    public static class Intercept
    {
        private static readonly ProxyGenerator generator = new ProxyGenerator();

        public static T NewInstance<T>(params IInterceptionBehavior[] behaviors) where T : class
        {
            return (T)generator.CreateClassProxy(typeof(T), new BehaviorInterceptor(behaviors));
        }

        private class BehaviorInterceptor : IInterceptor
        {
            private readonly IInterceptionBehavior[] behaviors;

            public BehaviorInterceptor(IInterceptionBehavior[] behaviors)
            {
                this.behaviors = behaviors;
            }

            public void Intercept(IInvocation invocation)
            {
                int index = 0;
                GetNextInterceptionBehaviorDelegate getNext = null;
                getNext = () => index < behaviors.Length ? behaviors[index++].Invoke : (input, next) =>
                {
                    // An exception from the target method travels up through the behaviours here,
                    // whereas Unity's virtual method interception catches it and hands it back as
                    // the method return's Exception.
                    invocation.Proceed();
                    return new MethodReturn(invocation.ReturnValue);
                };
                invocation.ReturnValue = getNext()(new MethodInvocation(invocation.Method), getNext)?.ReturnValue;
            }
        }

        private class MethodInvocation : IMethodInvocation
        {
            public MethodInvocation(MethodBase methodBase)
            {
                MethodBase = methodBase;
            }

            public MethodBase MethodBase { get; }
        }

        private class MethodReturn : IMethodReturn
        {
            public MethodReturn(object returnValue)
            {
                ReturnValue = returnValue;
            }

            public object ReturnValue { get; }
        }
    }
}
