namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to grant an internal activation.
    /// </summary>
    public class GrantInternalActivationRequest
    {
    }
}
