namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to log in.
    /// </summary>
    public class LoginRequest
    {
    }
}
