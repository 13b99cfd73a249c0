namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Result of a user authentication or token validation.
    /// </summary>
    public class AuthenticateResponseModel
    {
    }
}
