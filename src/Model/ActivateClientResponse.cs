namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response to a client activation.
    /// </summary>
    public class ActivateClientResponse
    {
    }
}
