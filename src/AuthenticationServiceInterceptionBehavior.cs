/*
 * Wraps intercepted authentication service calls in trace logging: a started entry, the timed call
 * through the base exception-handling behavior, then a finished entry with elapsed milliseconds as
 * text.
 */
using System.Diagnostics;

using DaltaTro.Core;
using DaltaTro.Infra.ExceptionHandling;
using Unity.Interception.InterceptionBehaviors;
using Unity.Interception.PolicyInjection.Pipeline;
using System;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class AuthenticationServiceInterceptionBehavior : ExceptionHandlerInterceptionBehavior
    {
        public override IMethodReturn Invoke(IMethodInvocation input, GetNextInterceptionBehaviorDelegate getNext)
        {
            // Property getters and setters skip logging and timing, so only ordinary method calls
            // produce trace entries.
            if (input.MethodBase.Name.StartsWith("get_") || input.MethodBase.Name.StartsWith("set_"))
            {
                return base.Invoke(input, getNext);
            }

            SingletonProvider<TraceLogManager>.Instance.WriteInfoAsync("AuthenticationService", "Method Invocation Started", input.MethodBase, null);

            Stopwatch sw = new Stopwatch();

            // The stopwatch spans only base.Invoke, so writing the started entry is not counted.
            sw.Start();
            IMethodReturn res = base.Invoke(input, getNext);
            sw.Stop();

            SingletonProvider<TraceLogManager>.Instance.WriteInfoAsync("AuthenticationService", "Method Invocation Finished", input.MethodBase, sw.ElapsedMilliseconds.ToString());

            return res;
        }

        /// <summary>
        /// Returns true for every exception and leaves ex unchanged.
        /// </summary>
        public override bool HandleException(ref Exception ex, IMethodInvocation input)
        {
            return true;
        }
    }
}
