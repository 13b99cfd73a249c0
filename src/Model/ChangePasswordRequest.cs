namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to change a password.
    /// </summary>
    public class ChangePasswordRequest
    {
    }
}
