namespace RALMEMEX2
{
    /// <summary>
    /// Confirmation interface.
    /// </summary>
    public interface ICONFIRMATION
    {
    }
}
