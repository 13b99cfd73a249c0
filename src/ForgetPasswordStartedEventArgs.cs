/*
 * Carries a ForgetPasswordRequest as event data in a readonly field that only the constructor
 * assigns.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ForgetPasswordStartedEventArgs : EventArgs
    {
        public readonly ForgetPasswordRequest Request;

        public ForgetPasswordStartedEventArgs(ForgetPasswordRequest request)
        {
            this.Request = request;
        }
    }
}
