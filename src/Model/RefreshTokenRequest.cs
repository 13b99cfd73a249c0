namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to refresh a token.
    /// </summary>
    public class RefreshTokenRequest
    {
    }
}
