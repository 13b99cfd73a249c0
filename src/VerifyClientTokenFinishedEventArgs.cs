/*
 * Carries a VerifyTokenRequest with a VerifyClientTokenResponseModel as event data; the
 * constructor stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class VerifyClientTokenFinishedEventArgs : EventArgs
    {
        public readonly VerifyTokenRequest Request;
        public readonly VerifyClientTokenResponseModel Response;

        public VerifyClientTokenFinishedEventArgs(VerifyTokenRequest request, VerifyClientTokenResponseModel response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
