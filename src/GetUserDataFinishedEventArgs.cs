/*
 * Carries a UserDataResponseModel as event data; no request object is carried, only the response.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GetUserDataFinishedEventArgs : EventArgs
    {
        public readonly UserDataResponseModel Response;

        public GetUserDataFinishedEventArgs(UserDataResponseModel response)
        {
            this.Response = response;
        }
    }
}
