namespace RALMEMEX1
{
    /// <summary>
    /// Simple API subsystem interface.
    /// </summary>
    public interface ISimpleApi
    {
    }
}
