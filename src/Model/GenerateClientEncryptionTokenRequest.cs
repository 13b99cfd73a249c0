namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to generate a client encryption token.
    /// </summary>
    public class GenerateClientEncryptionTokenRequest
    {
    }
}
