namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response to a logout.
    /// </summary>
    public class LogoutResponse
    {
    }
}
