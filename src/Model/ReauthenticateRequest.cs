namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to authenticate a user again.
    /// </summary>
    public class ReauthenticateRequest
    {
    }
}
