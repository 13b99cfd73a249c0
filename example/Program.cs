using System;
using System.Diagnostics;
using System.Net.Http;
using System.Reflection;
using System.Web.Http.Results;

using DaltaTro.Core;
using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base.Example
{
    /// <summary>
    /// A sample authentication service whose two operations raise their Finished events.
    /// </summary>
    public class SampleService : IAuthenticationService
    {
        public event EventHandler<LoginFinishedEventArgs> LoginFinished;
        public event EventHandler<GetExternalLoginFinishedEventArgs> GetExternalLoginFinished;

        public virtual ObtainLocalAccessTokenResponse Login(LoginRequest request)
        {
            ObtainLocalAccessTokenResponse response = new ObtainLocalAccessTokenResponse();
            LoginFinished?.Invoke(this, new LoginFinishedEventArgs(request, response));
            return response;
        }

        public virtual RedirectResult GetExternalLogin(string provider, string redirect_url)
        {
            RedirectResult result = new RedirectResult(new Uri(redirect_url), new HttpRequestMessage());
            GetExternalLoginFinished?.Invoke(this, new GetExternalLoginFinishedEventArgs(provider, redirect_url, result));
            return result;
        }
    }

    /// <summary>
    /// Creates the sample service through the factory, calls it and prints what its events carry.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Trace.Listeners.Add(new ConsoleTraceListener());

            SampleService service = AuthenticationServiceFactory.Instance.Create<SampleService>();
            service.LoginFinished += (sender, e) => Console.WriteLine("Login finished: " + e.Request + " -> " + e.Response);
            service.GetExternalLoginFinished += (sender, e) => Console.WriteLine("External login finished: " + e.Provider + " redirects to " + e.RedirectResult.Location);

            service.Login(new LoginRequest());
            service.GetExternalLogin(args.Length > 0 ? args[0] : "External", "http://localhost/signin-callback");

            // Entries are written off this thread in call order: waiting on the last one keeps all.
            SingletonProvider<TraceLogManager>.Instance.WriteInfoAsync("Example", "Done", MethodBase.GetCurrentMethod(), null).Wait();
        }
    }
}
