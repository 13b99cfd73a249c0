/*
 * Carries a RegisterRequest with an ObtainLocalAccessTokenResponse as event data; the constructor
 * stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class RegisterFinishedEventArgs : EventArgs
    {
        public readonly RegisterRequest Request;
        public readonly ObtainLocalAccessTokenResponse Response;

        public RegisterFinishedEventArgs(RegisterRequest request, ObtainLocalAccessTokenResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
