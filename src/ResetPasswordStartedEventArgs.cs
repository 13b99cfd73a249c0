/*
 * Carries a ResetPasswordRequest as event data in a readonly field that only the constructor
 * assigns, unchecked.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ResetPasswordStartedEventArgs : EventArgs
    {
        public readonly ResetPasswordRequest Request;

        public ResetPasswordStartedEventArgs(ResetPasswordRequest request)
        {
            this.Request = request;
        }
    }
}
