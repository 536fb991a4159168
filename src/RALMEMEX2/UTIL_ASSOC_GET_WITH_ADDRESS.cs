/*
 * Carries both a 64-bit ExtAddr and a 16-bit NwkAddr, stored as given by the two-argument
 * constructor; the parameterless constructor leaves both at zero.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 ASSOC_GET_WITH_ADDRESS request
    /// </summary>
    public class UTIL_ASSOC_GET_WITH_ADDRESS : IREQUEST, IUtil
    {
        public ulong ExtAddr;
        public ushort NwkAddr;
        public UTIL_ASSOC_GET_WITH_ADDRESS(ulong ExtAddr, ushort NwkAddr)
        {
            this.ExtAddr = ExtAddr;
            this.NwkAddr = NwkAddr;
        }

        public UTIL_ASSOC_GET_WITH_ADDRESS()
        {
        }
    }
}
