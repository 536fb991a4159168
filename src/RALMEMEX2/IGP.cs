namespace RALMEMEX2
{
    /// <summary>
    /// Green Power subsystem interface.
    /// </summary>
    public interface IGP
    {
    }
}
