namespace RALMEMEX2
{
    /// <summary>
    /// ZDO subsystem interface.
    /// </summary>
    public interface IZDO
    {
    }
}
