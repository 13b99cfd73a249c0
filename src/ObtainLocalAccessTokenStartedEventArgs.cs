/*
 * Carries an ObtainLocalAccessTokenRequest as event data in a readonly field that only the
 * constructor assigns, with no null check.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ObtainLocalAccessTokenStartedEventArgs : EventArgs
    {
        public readonly ObtainLocalAccessTokenRequest Request;

        public ObtainLocalAccessTokenStartedEventArgs(ObtainLocalAccessTokenRequest request)
        {
            this.Request = request;
        }
    }
}
