namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Result of a client token verification.
    /// </summary>
    public class VerifyClientTokenResponseModel
    {
    }
}
