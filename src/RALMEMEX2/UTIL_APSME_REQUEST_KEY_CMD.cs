/*
 * Carries one 64-bit PartnerAddr for this request, stored as given by the one-argument constructor
 * and left at zero by the parameterless one.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 APSME_REQUEST_KEY_CMD request
    /// </summary>
    public class UTIL_APSME_REQUEST_KEY_CMD : IREQUEST, IUtil
    {
        public ulong PartnerAddr;
        public UTIL_APSME_REQUEST_KEY_CMD(ulong PartnerAddr)
        {
            this.PartnerAddr = PartnerAddr;
        }

        public UTIL_APSME_REQUEST_KEY_CMD()
        {
        }
    }
}
