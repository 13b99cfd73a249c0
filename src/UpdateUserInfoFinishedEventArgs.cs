/*
 * Carries only the UpdateUserInfoRequest as event data; unlike most finished events here, there is
 * no response field.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class UpdateUserInfoFinishedEventArgs : EventArgs
    {
        public readonly UpdateUserInfoRequest Request;

        public UpdateUserInfoFinishedEventArgs(UpdateUserInfoRequest request)
        {
            this.Request = request;
        }
    }
}
