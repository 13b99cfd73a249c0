namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response to a password change.
    /// </summary>
    public class ChangePasswordResponse
    {
    }
}
