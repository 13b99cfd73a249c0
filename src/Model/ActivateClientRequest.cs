namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to activate a client.
    /// </summary>
    public class ActivateClientRequest
    {
    }
}
