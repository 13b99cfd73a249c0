/*
 * Carries a GrantActivationRequest as event data in a readonly field that only the constructor
 * assigns.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GrantActivationStartedEventArgs : EventArgs
    {
        public readonly GrantActivationRequest Request;

        public GrantActivationStartedEventArgs(GrantActivationRequest request)
        {
            this.Request = request;
        }
    }
}
