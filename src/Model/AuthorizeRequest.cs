namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to authorize a user.
    /// </summary>
    public class AuthorizeRequest
    {
    }
}
