/*
 * Holds the channel mask and scan duration for an orphan-join request, in the same shape as the
 * discovery request but as its own class and enum.
 */
namespace RALMEMEX1
{
    using System;

    public class NLME_ORPHANJOIN_REQUEST : IREQUEST, INWK
    {
        public ZIGBEE_CHANNELS ScanChannels;
        public byte ScanDuration;

        /// <summary>
        /// ALL_CHANNELS, 0x7FFF800, is the OR of the sixteen single-bit members from 0x800 to
        /// 0x4000000. NONE is the default after the empty constructor and selects no channel.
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

        public NLME_ORPHANJOIN_REQUEST(ZIGBEE_CHANNELS _ScanChannels, byte _ScanDuration)
        {
            ScanChannels = _ScanChannels;
            ScanDuration = _ScanDuration;
        }

        public NLME_ORPHANJOIN_REQUEST()
        {
        }
    }
}
