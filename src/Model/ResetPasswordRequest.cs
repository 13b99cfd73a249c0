namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to reset a password.
    /// </summary>
    public class ResetPasswordRequest
    {
    }
}
