/*
 * Carries an AuthenticateRequest with its AuthenticateResponseModel as event data; the constructor
 * stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class AuthenticateFinishedEventArgs : EventArgs
    {
        public readonly AuthenticateRequest Request;
        public readonly AuthenticateResponseModel Response;

        public AuthenticateFinishedEventArgs(AuthenticateRequest request, AuthenticateResponseModel response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
