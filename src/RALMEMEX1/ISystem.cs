namespace RALMEMEX1
{
    /// <summary>
    /// System subsystem interface.
    /// </summary>
    public interface ISystem
    {
    }
}
