/*
 * Carries a ReauthenticateRequest with an ObtainLocalAccessTokenResponse, the response type login
 * also uses, as event data; both are stored unchanged in readonly fields.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ReauthenticateFinishedEventArgs : EventArgs
    {
        public readonly ReauthenticateRequest Request;
        public readonly ObtainLocalAccessTokenResponse Response;

        public ReauthenticateFinishedEventArgs(ReauthenticateRequest request, ObtainLocalAccessTokenResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
