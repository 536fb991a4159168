/*
 * Carries a 64-bit extended address and a set of capability flags for a direct-join request; the
 * empty constructor leaves both at zero, which is CAPABILITY_INFO.NONE.
 */
namespace RALMEMEX1
{
    using System;

    public class NLME_DIRECTJOIN_REQUEST : IREQUEST, INWK
    {
        public ulong ExtendedAddress;
        public CAPABILITY_INFO CapabilityInfo;

        /// <summary>
        /// Members are single bits and may be ORed, so DEVICE_TYPE | RECEIVER_ON_WHEN_IDLE gives
        /// 0x0A; bits 0x10 and 0x20 have no name.
        /// </summary>
        [Flags]
        public enum CAPABILITY_INFO : byte
        {
            NONE = 0,
            ALTER_PAN_COORD = 1,
            DEVICE_TYPE = 2,
            POWER_SOURCE = 4,
            RECEIVER_ON_WHEN_IDLE = 8,
            SECURITY_CAPABILITY = 0x40,
            ALLOCATE_ADDRESS = 0x80
        }

        public NLME_DIRECTJOIN_REQUEST(ulong _ExtendedAddress, CAPABILITY_INFO _CapabilityInfo)
        {
            ExtendedAddress = _ExtendedAddress;
            CapabilityInfo = _CapabilityInfo;
        }

        public NLME_DIRECTJOIN_REQUEST()
        {
        }
    }
}
