namespace RALMEMEX1
{
    /// <summary>
    /// Network subsystem interface.
    /// </summary>
    public interface INWK
    {
    }
}
