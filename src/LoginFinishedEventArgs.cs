/*
 * Carries a LoginRequest with an ObtainLocalAccessTokenResponse as event data; the constructor
 * stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class LoginFinishedEventArgs : EventArgs
    {
        public readonly LoginRequest Request;
        public readonly ObtainLocalAccessTokenResponse Response;

        public LoginFinishedEventArgs(LoginRequest request, ObtainLocalAccessTokenResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
