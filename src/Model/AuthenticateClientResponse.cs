namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response to a client authentication.
    /// </summary>
    public class AuthenticateClientResponse
    {
    }
}
