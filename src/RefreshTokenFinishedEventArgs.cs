/*
 * Carries a RefreshTokenRequest with an ObtainLocalAccessTokenResponse as event data; the
 * constructor stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class RefreshTokenFinishedEventArgs : EventArgs
    {
        public readonly RefreshTokenRequest Request;
        public readonly ObtainLocalAccessTokenResponse Response;

        public RefreshTokenFinishedEventArgs(RefreshTokenRequest request, ObtainLocalAccessTokenResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
