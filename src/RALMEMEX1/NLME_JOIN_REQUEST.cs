/*
 * Holds the PAN id, channel and capability flags of a join request, copied unchecked by the full
 * constructor or left at zero by the empty one.
 */
namespace RALMEMEX1
{
    using System;

    public class NLME_JOIN_REQUEST : IREQUEST, INWK
    {
        public UInt16 PanId;
        public byte Channel;
        public CAPABILITY_INFO CapabilityInfo;

        /// <summary>
        /// These are the same bit values as the direct-join flags but a separate type, so a value
        /// needs a cast to move between the two.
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

        public NLME_JOIN_REQUEST(ushort _PanId, byte _Channel, CAPABILITY_INFO _CapabilityInfo)
        {
            PanId = _PanId;
            Channel = _Channel;
            CapabilityInfo = _CapabilityInfo;
        }

        public NLME_JOIN_REQUEST()
        {
        }

    }
}
