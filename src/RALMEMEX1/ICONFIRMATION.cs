namespace RALMEMEX1
{
    /// <summary>
    /// Confirmation interface.
    /// </summary>
    public interface ICONFIRMATION
    {
    }
}
