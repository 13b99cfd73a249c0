namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to authenticate a user.
    /// </summary>
    public class AuthenticateRequest
    {
    }
}
