/*
 * Carries the provider name, the redirect URL and the Web API RedirectResult as event data; the
 * constructor stores each argument unchanged in a readonly field without validation.
 */
using System;
using System.Web.Http.Results;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class GetExternalLoginFinishedEventArgs : EventArgs
    {
        public readonly String Provider;
        public readonly String RedirectUrl;
        public readonly RedirectResult RedirectResult;

        public GetExternalLoginFinishedEventArgs(String provider, string redirect_url, RedirectResult redirectResult)
        {
            this.Provider = provider;
            this.RedirectUrl = redirect_url;
            this.RedirectResult = redirectResult;
        }
    }
}
