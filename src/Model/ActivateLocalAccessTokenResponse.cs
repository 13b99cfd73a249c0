namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response that carries the local access token issued on activation.
    /// </summary>
    public class ActivateLocalAccessTokenResponse
    {
    }
}
