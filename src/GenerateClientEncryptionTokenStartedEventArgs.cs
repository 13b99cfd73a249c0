/*
 * Carries a GenerateClientEncryptionTokenRequest as event data in a readonly field that only the
 * constructor assigns, with no null check.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GenerateClientEncryptionTokenStartedEventArgs : EventArgs
    {
        public readonly GenerateClientEncryptionTokenRequest Request;

        public GenerateClientEncryptionTokenStartedEventArgs(GenerateClientEncryptionTokenRequest request)
        {
            this.Request = request;
        }
    }
}
