namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to start the forgotten password procedure.
    /// </summary>
    public class ForgetPasswordRequest
    {
    }
}
