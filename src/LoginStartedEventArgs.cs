/*
 * Carries a LoginRequest as event data in a readonly field that only the constructor assigns.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class LoginStartedEventArgs : EventArgs
    {
        public readonly LoginRequest Request;

        public LoginStartedEventArgs(LoginRequest request)
        {
            this.Request = request;
        }
    }
}
