/*
 * Carries a GrantInternalActivationRequest with an ActivateLocalAccessTokenResponse, the same
 * response type as grant activation, as event data; both are stored unchanged in readonly fields.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GrantInternalActivationFinishedEventArgs : EventArgs
    {
        public readonly GrantInternalActivationRequest Request;
        public readonly ActivateLocalAccessTokenResponse Response;

        public GrantInternalActivationFinishedEventArgs(GrantInternalActivationRequest request, ActivateLocalAccessTokenResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
