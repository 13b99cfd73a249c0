namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response that carries a generated client encryption token.
    /// </summary>
    public class GenerateClientEncryptionTokenResponse
    {
    }
}
