/*
 * Holds the single 64-bit ExtAddr this request carries; the parameterless constructor leaves it at
 * zero until a caller assigns the public field.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 ADDRMGR_EXT_ADDR_LOOKUP request
    /// </summary>
    public class UTIL_ADDRMGR_EXT_ADDR_LOOKUP : IREQUEST, IUtil
    {
        public ulong ExtAddr;
        public UTIL_ADDRMGR_EXT_ADDR_LOOKUP(ulong ExtAddr)
        {
            this.ExtAddr = ExtAddr;
        }

        public UTIL_ADDRMGR_EXT_ADDR_LOOKUP()
        {
        }
    }
}
