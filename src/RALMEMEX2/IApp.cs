namespace RALMEMEX2
{
    /// <summary>
    /// Application subsystem interface.
    /// </summary>
    public interface IApp
    {
    }
}
