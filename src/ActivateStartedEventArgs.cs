/*
 * Carries an ActivateRequest as event data in a readonly field that only the constructor assigns.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ActivateStartedEventArgs : EventArgs
    {
        public readonly ActivateRequest Request;

        public ActivateStartedEventArgs(ActivateRequest request)
        {
            this.Request = request;
        }
    }
}
