namespace DaltaTro.Infra.Security.Model
{
    /// <summary>
    /// Data of a user.
    /// </summary>
    public class UserDataResponseModel
    {
    }
}
