namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response to a forgotten password request.
    /// </summary>
    public class ForgetPasswordResponse
    {
    }
}
