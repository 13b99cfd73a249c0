/*
 * Carries an AuthenticateClientRequest with its AuthenticateClientResponse as event data; the
 * constructor stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class AuthenticateClientFinishedEventArgs : EventArgs
    {
        public readonly AuthenticateClientRequest Request;
        public readonly AuthenticateClientResponse Response;

        public AuthenticateClientFinishedEventArgs(AuthenticateClientRequest request, AuthenticateClientResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
