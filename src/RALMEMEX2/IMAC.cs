namespace RALMEMEX2
{
    /// <summary>
    /// MAC subsystem interface.
    /// </summary>
    public interface IMAC
    {
    }
}
