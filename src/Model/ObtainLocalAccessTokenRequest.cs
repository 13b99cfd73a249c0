namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to obtain a local access token.
    /// </summary>
    public class ObtainLocalAccessTokenRequest
    {
    }
}
