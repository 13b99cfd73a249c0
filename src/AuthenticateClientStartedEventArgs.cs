/*
 * Carries an AuthenticateClientRequest as event data in a readonly field that only the constructor
 * assigns, unchecked.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class AuthenticateClientStartedEventArgs : EventArgs
    {
        public readonly AuthenticateClientRequest Request;

        public AuthenticateClientStartedEventArgs(AuthenticateClientRequest request)
        {
            this.Request = request;
        }
    }
}
