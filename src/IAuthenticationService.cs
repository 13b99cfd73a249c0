namespace DaltaTro.Infra.Web.API.Auth.Base
{
    /// <summary>
    /// Marks an authentication service class that AuthenticationServiceFactory builds.
    /// </summary>
    public interface IAuthenticationService
    {
    }
}
