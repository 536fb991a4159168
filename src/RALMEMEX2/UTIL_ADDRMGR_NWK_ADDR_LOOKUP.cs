/*
 * Holds the single 16-bit NwkAddr this request carries; the parameterless constructor leaves it at
 * zero, and the field stays publicly writable afterwards.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 ADDRMGR_NWK_ADDR_LOOKUP request
    /// </summary>
    public class UTIL_ADDRMGR_NWK_ADDR_LOOKUP : IREQUEST, IUtil
    {
        public ushort NwkAddr;
        public UTIL_ADDRMGR_NWK_ADDR_LOOKUP(ushort NwkAddr)
        {
            this.NwkAddr = NwkAddr;
        }

        public UTIL_ADDRMGR_NWK_ADDR_LOOKUP()
        {
        }
    }
}
