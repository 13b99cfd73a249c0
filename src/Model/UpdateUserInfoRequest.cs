namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Request to update a user's information.
    /// </summary>
    public class UpdateUserInfoRequest
    {
    }
}
