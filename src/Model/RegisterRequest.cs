namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to register a user.
    /// </summary>
    public class RegisterRequest
    {
    }
}
