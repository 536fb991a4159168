namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 SRC_MATCH_CHECK_ALL_PENDING request
    /// </summary>
    public class UTIL_SRC_MATCH_CHECK_ALL_PENDING : IREQUEST, IUtil
    {
        /// <summary>
        /// Carries no fields; the command alone is the request.
        /// </summary>
        public UTIL_SRC_MATCH_CHECK_ALL_PENDING()
        {
        }
    }
}
