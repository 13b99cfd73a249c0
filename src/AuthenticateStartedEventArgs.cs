/*
 * Carries an AuthenticateRequest as event data in a readonly field that only the constructor
 * assigns, unchecked.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class AuthenticateStartedEventArgs : EventArgs
    {
        public readonly AuthenticateRequest Request;

        public AuthenticateStartedEventArgs(AuthenticateRequest request)
        {
            this.Request = request;
        }
    }
}
