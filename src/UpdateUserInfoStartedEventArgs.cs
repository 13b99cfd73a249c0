/*
 * Carries an UpdateUserInfoRequest as event data in a readonly field that only the constructor
 * assigns, unchecked.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class UpdateUserInfoStartedEventArgs : EventArgs
    {
        public readonly UpdateUserInfoRequest Request;

        public UpdateUserInfoStartedEventArgs(UpdateUserInfoRequest request)
        {
            this.Request = request;
        }
    }
}
