namespace RALMEMEX2
{
    /// <summary>
    /// Indication interface.
    /// </summary>
    public interface IINDICATION
    {
    }
}
