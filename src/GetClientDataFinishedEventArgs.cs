/*
 * Carries a ClientDataResponseModel as event data; no request object is carried, only the
 * response, stored unchanged by the constructor.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GetClientDataFinishedEventArgs : EventArgs
    {
        public readonly ClientDataResponseModel Response;

        public GetClientDataFinishedEventArgs(ClientDataResponseModel response)
        {
            this.Response = response;
        }
    }
}
