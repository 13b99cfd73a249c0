/*
 * Carries a ChangePasswordRequest with its ChangePasswordResponse as event data; the constructor
 * stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ChangePasswordFinishedEventArgs : EventArgs
    {
        public readonly ChangePasswordRequest Request;
        public readonly ChangePasswordResponse Response;

        public ChangePasswordFinishedEventArgs(ChangePasswordRequest request, ChangePasswordResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
