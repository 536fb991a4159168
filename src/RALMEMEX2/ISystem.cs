namespace RALMEMEX2
{
    /// <summary>
    /// System subsystem interface.
    /// </summary>
    public interface ISystem
    {
    }
}
