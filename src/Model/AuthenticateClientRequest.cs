namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to authenticate a client.
    /// </summary>
    public class AuthenticateClientRequest
    {
    }
}
