namespace RALMEMEX1
{
    /// <summary>
    /// User test subsystem interface.
    /// </summary>
    public interface IUserTest
    {
    }
}
