/*
 * Carries an ActivateClientRequest as event data in a readonly field that only the constructor
 * assigns.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ActivateClientStartedEventArgs : EventArgs
    {
        public readonly ActivateClientRequest Request;

        public ActivateClientStartedEventArgs(ActivateClientRequest request)
        {
            this.Request = request;
        }
    }
}
