namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Data of a client.
    /// </summary>
    public class ClientDataResponseModel
    {
    }
}
