namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response to a password reset.
    /// </summary>
    public class ResetPasswordResponse
    {
    }
}
