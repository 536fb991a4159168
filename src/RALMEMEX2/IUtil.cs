namespace RALMEMEX2
{
    /// <summary>
    /// Utility subsystem interface.
    /// </summary>
    public interface IUtil
    {
    }
}
