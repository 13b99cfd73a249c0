/*
 * Carries a ChangePasswordRequest as event data in a readonly field that only the constructor
 * assigns.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ChangePasswordStartedEventArgs : EventArgs
    {
        public readonly ChangePasswordRequest Request;

        public ChangePasswordStartedEventArgs(ChangePasswordRequest request)
        {
            this.Request = request;
        }
    }
}
