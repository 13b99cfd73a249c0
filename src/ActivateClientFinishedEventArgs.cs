/*
 * Carries an ActivateClientRequest with its ActivateClientResponse as event data; the constructor
 * stores both unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ActivateClientFinishedEventArgs : EventArgs
    {
        public readonly ActivateClientRequest Request;
        public readonly ActivateClientResponse Response;

        public ActivateClientFinishedEventArgs(ActivateClientRequest request, ActivateClientResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
