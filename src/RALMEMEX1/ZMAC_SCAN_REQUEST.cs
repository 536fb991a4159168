/*
 * Holds a MAC scan request: the channels to scan, the scan type, duration, channel page and result
 * limit, plus security settings. The full constructor copies each value and pads the key source
 * with zeros into a new 8-byte array. The empty constructor makes the same 8-byte array and leaves
 * every enum at its 0 member, so ScanType is ENERGY_DETECT and ScanChannels is NONE.
 */
namespace RALMEMEX1
{
    using System;

    public class ZMAC_SCAN_REQUEST : IREQUEST, IMAC
    {
        public ZIGBEE_CHANNELS ScanChannels;
        public SCAN_TYPE ScanType;
        public byte ScanDuration;
        public byte ChannelPage;
        public byte MaxResults;
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0,
            KEY_1BYTE_INDEX = 0x01,
            KEY_4BYTE_INDEX = 0x02,
            KEY_8BYTE_INDEX = 0x03,
        }

        /// <summary>
        /// ENERGY_DETECT is 0 and so is the default; the other types take 1–3.
        /// </summary>
        public enum SCAN_TYPE : byte
        {
            ENERGY_DETECT = 0,
            ACTIVE = 0x01,
            PASSIVE = 0x02,
            ORPHAN = 0x03,
        }

        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0,
            MIC_32_AUTH = 0x01,
            MIC_64_AUTH = 0x02,
            MIC_128_AUTH = 0x03,
            AES_ENCRYPTION = 0x04,
            AES_ENCRYPTION_MIC_32 = 0x05,
            AES_ENCRYPTION_MIC_64 = 0x06,
            AES_ENCRYPTION_MIC_128 = 0x07,
        }

        /// <summary>
        /// ALL_CHANNELS is written in decimal as 134215680, which is 0x7FFF800, the OR of the
        /// sixteen single-bit members from 0x800 to 0x4000000, as in the network-layer masks. For
        /// example, 0x800 | 0x4000000 selects only the first and last.
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE = 0,
            ALL_CHANNELS = 134215680,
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

        public ZMAC_SCAN_REQUEST(ZIGBEE_CHANNELS _ScanChannels, SCAN_TYPE _ScanType, byte _ScanDuration, byte _ChannelPage, byte _MaxResults, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
        {
            ScanChannels = _ScanChannels;
            ScanType = _ScanType;
            ScanDuration = _ScanDuration;
            ChannelPage = _ChannelPage;
            MaxResults = _MaxResults;
            // More than 8 bytes or a null array throws before any security field is set.
            if (_KeySource.Length > 8) { throw new Exception("Error creating object."); }
            KeySource = new byte[8];
            Array.Copy(_KeySource, KeySource, _KeySource.Length);
            SecurityLevel = _SecurityLevel;
            KeyIdMode = _KeyIdMode;
            KeyIndex = _KeyIndex;
        }

        public ZMAC_SCAN_REQUEST()
        {
            this.KeySource = new byte[8];
        }

    }

}
