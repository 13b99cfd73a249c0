namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Response that carries an issued local access token.
    /// </summary>
    public class ObtainLocalAccessTokenResponse
    {
    }
}
