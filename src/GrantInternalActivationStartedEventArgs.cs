/*
 * Carries a GrantInternalActivationRequest as event data in a readonly field that only the
 * constructor assigns, with no null check.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GrantInternalActivationStartedEventArgs : EventArgs
    {
        public readonly GrantInternalActivationRequest Request;

        public GrantInternalActivationStartedEventArgs(GrantInternalActivationRequest request)
        {
            this.Request = request;
        }
    }
}
