using System;
using System.Runtime.ExceptionServices;

using Unity.Interception;
using Unity.Interception.InterceptionBehaviors;

namespace DaltaTro.Core.DependencyInjection
{
    /// <summary>
    /// Creates classes of TBaseType whose virtual methods run through a new TInterceptionBehavior.
    /// </summary>
    public abstract class VirtualMethodFactoryBase<TFactory, TBaseType, TInterceptionBehavior> : SingletonProvider<TFactory>
        where TFactory : class
        where TBaseType : class
        where TInterceptionBehavior : IInterceptionBehavior, new()
    {
        /// <summary>
        /// Returns an intercepted instance of TType; where building fails, HandleException decides
        /// whether the exception is thrown on (true) or null is returned (false).
        /// </summary>
        public TType Create<TType>() where TType : class, TBaseType
        {
            try
            {
                return Intercept.NewInstance<TType>(new TInterceptionBehavior());
            }
            catch (Exception ex)
            {
                if (HandleException(ref ex))
                {
                    ExceptionDispatchInfo.Capture(ex).Throw();
                }
                return null;
            }
        }

        protected abstract bool HandleException(ref Exception ex);
    }
}
