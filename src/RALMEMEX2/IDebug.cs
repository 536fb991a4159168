namespace RALMEMEX2
{
    /// <summary>
    /// Debug subsystem interface.
    /// </summary>
    public interface IDebug
    {
    }
}
