/*
 * Carries a ForgetPasswordRequest with its ForgetPasswordResponse as event data; the constructor
 * stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ForgetPasswordFinishedEventArgs : EventArgs
    {
        public readonly ForgetPasswordRequest Request;
        public readonly ForgetPasswordResponse Response;

        public ForgetPasswordFinishedEventArgs(ForgetPasswordRequest request, ForgetPasswordResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
