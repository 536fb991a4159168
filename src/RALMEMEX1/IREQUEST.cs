namespace RALMEMEX1
{
    /// <summary>
    /// Request interface.
    /// </summary>
    public interface IREQUEST
    {
    }
}
