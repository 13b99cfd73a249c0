/*
 * Binds the factory base to IAuthenticationService and its interception behavior, and overrides
 * the exception hook to return true for every exception.
 */
using System;

using DaltaTro.Core.DependencyInjection;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class AuthenticationServiceFactory : VirtualMethodFactoryBase<AuthenticationServiceFactory, IAuthenticationService, AuthenticationServiceInterceptionBehavior>
    {
        protected override bool HandleException(ref Exception ex)
        {
            return true;
        }
    }
}
