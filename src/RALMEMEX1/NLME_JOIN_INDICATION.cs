/*
 * Reports a device joining: its 16-bit short address, its 64-bit extended address and a capability
 * bit set.
 */
using System;

namespace RALMEMEX1
{
    public class NLME_JOIN_INDICATION : INWK, IINDICATION
    {
        /// <summary>
        /// Bits combine with OR: DEVICE_TYPE | RECEIVER_ON_WHEN_IDLE is 0x0A. Bits 0x10 and 0x20
        /// have no name, and HasFlag(NONE) is always true.
        /// </summary>
        [Flags]
        public enum CAPABILITY_INFO : byte
        {
            NONE = 0x00,
            ALTER_PAN_COORD = 0x01,
            DEVICE_TYPE = 0x02,
            POWER_SOURCE = 0x04,
            RECEIVER_ON_WHEN_IDLE = 0x08,
            SECURITY_CAPABILITY = 0x40,
            ALLOCATE_ADDRESS = 0x80
        }

        public UInt16 ShortAddress;
        public UInt64 ExtendedAddress;
        public CAPABILITY_INFO CapabilityInformation;

        public NLME_JOIN_INDICATION(UInt16 ShortAddress, UInt64 ExtendedAddress, CAPABILITY_INFO CapabilityInformation)
        {
            this.ShortAddress = ShortAddress;
            this.ExtendedAddress = ExtendedAddress;
            this.CapabilityInformation = CapabilityInformation;
        }
        public NLME_JOIN_INDICATION() { }
    }
}
