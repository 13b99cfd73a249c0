namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to activate an account.
    /// </summary>
    public class ActivateRequest
    {
    }
}
