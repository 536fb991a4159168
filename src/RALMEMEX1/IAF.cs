namespace RALMEMEX1
{
    /// <summary>
    /// Application framework subsystem interface.
    /// </summary>
    public interface IAF
    {
    }
}
