namespace RALMEMEX1
{
    /// <summary>
    /// Response interface.
    /// </summary>
    public interface IRESPONSE
    {
    }
}
