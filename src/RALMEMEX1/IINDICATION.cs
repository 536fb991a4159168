namespace RALMEMEX1
{
    /// <summary>
    /// Indication interface.
    /// </summary>
    public interface IINDICATION
    {
    }
}
