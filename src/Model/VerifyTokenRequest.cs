namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to verify a token.
    /// </summary>
    public class VerifyTokenRequest
    {
    }
}
