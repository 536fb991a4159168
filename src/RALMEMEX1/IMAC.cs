namespace RALMEMEX1
{
    /// <summary>
    /// MAC subsystem interface.
    /// </summary>
    public interface IMAC
    {
    }
}
