/*
 * Carries a ReauthenticateRequest as event data in a readonly field that only the constructor
 * assigns, unchecked.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ReauthenticateStartedEventArgs : EventArgs
    {
        public readonly ReauthenticateRequest Request;

        public ReauthenticateStartedEventArgs(ReauthenticateRequest request)
        {
            this.Request = request;
        }
    }
}
