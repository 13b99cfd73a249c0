/*
 * Carries an ActivateRequest with its ActivateResponse as event data; the constructor stores both
 * unchanged in readonly fields without null checks.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ActivateFinishedEventArgs : EventArgs
    {
        public readonly ActivateRequest Request;
        public readonly ActivateResponse Response;

        public ActivateFinishedEventArgs(ActivateRequest request, ActivateResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
