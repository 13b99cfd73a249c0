/*
 * Carries an AuthorizeRequest with a UserDataResponseModel as event data; the constructor stores
 * both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class AuthorizeFinishedEventArgs : EventArgs
    {
        public readonly AuthorizeRequest Request;
        public readonly UserDataResponseModel Response;

        public AuthorizeFinishedEventArgs(AuthorizeRequest request, UserDataResponseModel response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
