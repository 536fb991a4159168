namespace RALMEMEX1
{
    /// <summary>
    /// Application support subsystem interface.
    /// </summary>
    public interface IAPS
    {
    }
}
