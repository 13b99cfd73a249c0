/*
 * Carries a GenerateClientEncryptionTokenRequest with its GenerateClientEncryptionTokenResponse as
 * event data; the constructor stores both arguments unchanged in readonly fields, performing no
 * null checks on either of them.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GenerateClientEncryptionTokenFinishedEventArgs : EventArgs
    {
        public readonly GenerateClientEncryptionTokenRequest Request;
        public readonly GenerateClientEncryptionTokenResponse Response;

        public GenerateClientEncryptionTokenFinishedEventArgs(GenerateClientEncryptionTokenRequest request, GenerateClientEncryptionTokenResponse response)
        {
            this.Request = request;
            this.Response = response;
        }
    }
}
