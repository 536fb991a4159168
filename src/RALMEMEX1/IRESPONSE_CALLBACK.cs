namespace RALMEMEX1
{
    /// <summary>
    /// Response callback interface.
    /// </summary>
    public interface IRESPONSE_CALLBACK
    {
    }
}
