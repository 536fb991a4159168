namespace RALMEMEX1
{
    /// <summary>
    /// ZDO subsystem interface.
    /// </summary>
    public interface IZDO
    {
    }
}
