namespace RALMEMEX2
{
    /// <summary>
    /// Simple API subsystem interface.
    /// </summary>
    public interface ISimpleAPI
    {
    }
}
