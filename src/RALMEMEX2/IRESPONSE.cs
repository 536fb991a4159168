namespace RALMEMEX2
{
    /// <summary>
    /// Response interface.
    /// </summary>
    public interface IRESPONSE
    {
    }
}
