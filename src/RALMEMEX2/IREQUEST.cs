namespace RALMEMEX2
{
    /// <summary>
    /// Request interface.
    /// </summary>
    public interface IREQUEST
    {
    }
}
