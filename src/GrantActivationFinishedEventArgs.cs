/*
 * Carries a GrantActivationRequest with an ActivateLocalAccessTokenResponse as event data; the
 * constructor stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GrantActivationFinishedEventArgs : EventArgs
    {
        public readonly GrantActivationRequest Request;
        public readonly ActivateLocalAccessTokenResponse Response;

        public GrantActivationFinishedEventArgs(GrantActivationRequest request, ActivateLocalAccessTokenResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
