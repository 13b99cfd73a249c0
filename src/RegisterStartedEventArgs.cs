/*
 * Carries a RegisterRequest as event data in a readonly field that only the constructor assigns.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class RegisterStartedEventArgs : EventArgs
    {
        public readonly RegisterRequest Request;

        public RegisterStartedEventArgs(RegisterRequest request)
        {
            this.Request = request;
        }
    }
}
