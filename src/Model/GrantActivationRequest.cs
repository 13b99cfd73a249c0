namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to grant an activation.
    /// </summary>
    public class GrantActivationRequest
    {
    }
}
