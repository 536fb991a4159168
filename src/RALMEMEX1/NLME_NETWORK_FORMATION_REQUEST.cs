/*
 * Holds the parameters for forming a network, a PAN id, a channel mask, a scan duration, beacon
 * and superframe orders and a battery-life byte. The full constructor copies each value unchecked,
 * and the empty one leaves them all zero, so the channel mask is NONE.
 */
namespace RALMEMEX1
{
    using System;

    public class NLME_NETWORK_FORMATION_REQUEST : IREQUEST, INWK
    {
        public UInt16 PanId;
        public ZIGBEE_CHANNELS ScanChannels;
        public byte ScanDuration;
        public byte BeaconOrder;
        public byte SuperFrameOrder;
        public byte BatteryLifeExtension;

        /// <summary>
        /// This enum has sixteen one-bit members from 0x800 to 0x4000000, and ALL_CHANNELS equals
        /// their OR, 0x7FFF800. It matches the discovery request's mask bit for bit but is a
        /// separate type, so values need a cast between them.
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE = 0,
            ALL_CHANNELS = 0x7fff800,
            CHNL_0x00000800 = 0x800,
            CHNL_0x00001000 = 0x1000,
            CHNL_0x00002000 = 0x2000,
            CHNL_0x00004000 = 0x4000,
            CHNL_0x00008000 = 0x8000,
            CHNL_0x00010000 = 0x10000,
            CHNL_0x00020000 = 0x20000,
            CHNL_0x00040000 = 0x40000,
            CHNL_0x00080000 = 0x80000,
            CHNL_0x00100000 = 0x100000,
            CHNL_0x00200000 = 0x200000,
            CHNL_0x00400000 = 0x400000,
            CHNL_0x00800000 = 0x800000,
            CHNL_0x01000000 = 0x1000000,
            CHNL_0x02000000 = 0x2000000,
            CHNL_0x04000000 = 0x4000000,
        }

        public NLME_NETWORK_FORMATION_REQUEST(UInt16 _PanId, ZIGBEE_CHANNELS _ScanChannels, byte _ScanDuration, byte _BeaconOrder, byte _SuperFrameOrder, byte _BatteryLifeExtension)
        {
            PanId = _PanId;
            ScanChannels = _ScanChannels;
            ScanDuration = _ScanDuration;
            BeaconOrder = _BeaconOrder;
            SuperFrameOrder = _SuperFrameOrder;
            BatteryLifeExtension = _BatteryLifeExtension;
        }

        public NLME_NETWORK_FORMATION_REQUEST()
        {
        }
    }
}
