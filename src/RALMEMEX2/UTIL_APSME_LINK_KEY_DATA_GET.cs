/*
 * Carries one 64-bit ExtAddr for this request; either pass it to the constructor or use the empty
 * constructor and assign the field, which defaults to zero.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 APSME_LINK_KEY_DATA_GET request
    /// </summary>
    public class UTIL_APSME_LINK_KEY_DATA_GET : IREQUEST, IUtil
    {
        public ulong ExtAddr;
        public UTIL_APSME_LINK_KEY_DATA_GET(ulong ExtAddr)
        {
            this.ExtAddr = ExtAddr;
        }

        public UTIL_APSME_LINK_KEY_DATA_GET()
        {
        }
    }
}
