/*
 * Carries a LogoutResponse as event data; no request object is carried, only the response.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class LogoutFinishedEventArgs : EventArgs
    {
        public readonly LogoutResponse Response;

        public LogoutFinishedEventArgs(LogoutResponse response)
        {
            this.Response = response;
        }
    }
}
