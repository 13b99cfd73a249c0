/*
 * Carries a provider name and a redirect URL as event data, both strings stored unchanged in
 * readonly fields by the constructor.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GetExternalLoginStartedEventArgs : EventArgs
    {
        public readonly String Provider;
        public readonly String RedirectUrl;

        public GetExternalLoginStartedEventArgs(String provider, string redirect_url)
        {
            this.Provider = provider;
            this.RedirectUrl = redirect_url;
        }
    }
}
