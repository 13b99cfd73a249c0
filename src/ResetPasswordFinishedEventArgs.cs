/*
 * Carries a ResetPasswordRequest with its ResetPasswordResponse as event data; the constructor
 * stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ResetPasswordFinishedEventArgs : EventArgs
    {
        public readonly ResetPasswordRequest Request;
        public readonly ResetPasswordResponse Response;

        public ResetPasswordFinishedEventArgs(ResetPasswordRequest request, ResetPasswordResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
