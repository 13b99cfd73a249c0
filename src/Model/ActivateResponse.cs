namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response to an account activation.
    /// </summary>
    public class ActivateResponse
    {
    }
}
