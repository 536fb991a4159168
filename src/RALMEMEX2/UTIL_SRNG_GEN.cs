namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 SRNG_GEN request
    /// </summary>
    public class UTIL_SRNG_GEN : IREQUEST, IUtil
    {
        /// <summary>
        /// Carries no fields; the random output is not part of this type.
        /// </summary>
        public UTIL_SRNG_GEN()
        {
        }
    }
}
