/*
 * Carries an AuthenticateResponseModel, the same response type as authenticate, as event data; no
 * request object is carried.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ValidateTokenFinishedEventArgs : EventArgs
    {
        public readonly AuthenticateResponseModel Response;

        public ValidateTokenFinishedEventArgs(AuthenticateResponseModel response)
        {
            this.Response = response;
        }
    }
}
