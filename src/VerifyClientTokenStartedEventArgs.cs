/*
 * Carries a VerifyTokenRequest as event data in a readonly field that only the constructor
 * assigns, unchecked.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class VerifyClientTokenStartedEventArgs : EventArgs
    {
        public readonly VerifyTokenRequest Request;

        public VerifyClientTokenStartedEventArgs(VerifyTokenRequest request)
        {
            this.Request = request;
        }
    }
}
