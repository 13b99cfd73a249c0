/*
 * Carries an AuthorizeRequest as event data in a readonly field that only the constructor assigns.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class AuthorizeStartedEventArgs : EventArgs
    {
        public readonly AuthorizeRequest Request;

        public AuthorizeStartedEventArgs(AuthorizeRequest request)
        {
            this.Request = request;
        }
    }
}
