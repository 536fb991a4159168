/*
 * Carries one 64-bit ExtAddr for this request, stored as given by the one-argument constructor and
 * left at zero by the parameterless one.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 APSME_LINK_KEY_NV_ID_GET request
    /// </summary>
    public class UTIL_APSME_LINK_KEY_NV_ID_GET : IREQUEST, IUtil
    {
        public ulong ExtAddr;
        public UTIL_APSME_LINK_KEY_NV_ID_GET(ulong ExtAddr)
        {
            this.ExtAddr = ExtAddr;
        }

        public UTIL_APSME_LINK_KEY_NV_ID_GET()
        {
        }
    }
}
