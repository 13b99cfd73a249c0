/*
 * Carries a RefreshTokenRequest as event data in a readonly field that only the constructor
 * assigns, unchecked.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class RefreshTokenStartedEventArgs : EventArgs
    {
        public readonly RefreshTokenRequest Request;

        public RefreshTokenStartedEventArgs(RefreshTokenRequest request)
        {
            this.Request = request;
        }
    }
}
