/*
 * Reports a device joining, holding its 16-bit short address, its 64-bit extended address and a
 * bit set of capability flags.
 */
using System;

namespace RALMEMEX2
{
    public class NLME_JOIN_INDICATION : IINDICATION, INWK
    {
        /// <summary>
        /// The flags combine with |; for example DEVICE_TYPE | RECEIVER_ON_WHEN_IDLE stores 0x0A.
        /// Bits 0x10 and 0x20 have no name.
        /// </summary>
        [Flags]
        public enum CAPABILITY_INFO : byte
        {
            NONE                    = 0x00,
            ALTER_PAN_COORD         = 0x01,
            DEVICE_TYPE             = 0x02,
            POWER_SOURCE            = 0x04,
            RECEIVER_ON_WHEN_IDLE   = 0x08,
            SECURITY_CAPABILITY     = 0x40,
            ALLOCATE_ADDRESS        = 0x80,
        }

        public ushort ShortAddress;
        public ulong ExtendedAddress;
        public CAPABILITY_INFO CapabilityInformation;
        public NLME_JOIN_INDICATION(ushort shortAddress, ulong extendedAddress, CAPABILITY_INFO capabilityInformation)
        {
            ShortAddress = shortAddress;
            ExtendedAddress = extendedAddress;
            CapabilityInformation = capabilityInformation;
        }

        public NLME_JOIN_INDICATION()
        {
        }
    }
}
