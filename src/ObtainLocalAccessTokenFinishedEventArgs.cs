/*
 * Carries an ObtainLocalAccessTokenRequest with its ObtainLocalAccessTokenResponse as event data;
 * the constructor stores both unchanged in readonly fields, performing no null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ObtainLocalAccessTokenFinishedEventArgs : EventArgs
    {
        public readonly ObtainLocalAccessTokenRequest Request;
        public readonly ObtainLocalAccessTokenResponse Response;

        public ObtainLocalAccessTokenFinishedEventArgs(ObtainLocalAccessTokenRequest request, ObtainLocalAccessTokenResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
