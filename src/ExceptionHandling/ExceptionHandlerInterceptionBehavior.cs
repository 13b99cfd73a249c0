using System;
using System.Runtime.ExceptionServices;

using Unity.Interception.InterceptionBehaviors;
using Unity.Interception.PolicyInjection.Pipeline;

namespace DaltaTro.Infra.ExceptionHandling
{
    /// <summary>
    /// Runs the rest of the pipeline and hands what it throws to HandleException: true throws the
    /// exception on to the caller, false swallows it and the call returns nothing.
    /// </summary>
    public abstract class ExceptionHandlerInterceptionBehavior : IInterceptionBehavior
    {
        public virtual IMethodReturn Invoke(IMethodInvocation input, GetNextInterceptionBehaviorDelegate getNext)
        {
            try
            {
                return getNext()(input, getNext);
            }
            catch (Exception ex)
            {
                if (HandleException(ref ex, input))
                {
                    ExceptionDispatchInfo.Capture(ex).Throw();
                }
                return null;
            }
        }

        public abstract bool HandleException(ref Exception ex, IMethodInvocation input);
    }
}
