/*
 * Collects the parameters of a scan: a channel bit mask, scan type, duration, channel page, result
 * limit and a security block, all as public fields. The full constructor copies each one and
 * checks only the key source length. The empty constructor allocates just the eight-byte
 * KeySource, so the object is usable after either path.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_SCAN_REQUEST : IREQUEST, IMAC
    {
        /// <summary>
        /// [Flags] lets ScanChannels hold several bits at once. The named bits are positions 11
        /// through 26, which is sixteen in all, and ALL_CHANNELS (0x7FFF800) is exactly their OR.
        /// For example, CHNL_0x00000800 | CHNL_0x00001000 is 0x1800 and prints as "CHNL_0x00000800,
        /// CHNL_0x00001000".
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE = 0x00000000,
            CHNL_0x00000800 = 0x000800,
            CHNL_0x00001000 = 0x001000,
            CHNL_0x00002000 = 0x002000,
            CHNL_0x00004000 = 0x004000,
            CHNL_0x00008000 = 0x008000,
            CHNL_0x00010000 = 0x010000,
            CHNL_0x00020000 = 0x020000,
            CHNL_0x00040000 = 0x040000,
            CHNL_0x00080000 = 0x080000,
            CHNL_0x00100000 = 0x100000,
            CHNL_0x00200000 = 0x200000,
            CHNL_0x00400000 = 0x400000,
            CHNL_0x00800000 = 0x800000,
            CHNL_0x01000000 = 0x1000000,
            CHNL_0x02000000 = 0x2000000,
            CHNL_0x04000000 = 0x4000000,
            ALL_CHANNELS = 0x7FFF800,
        }

        public ZIGBEE_CHANNELS ScanChannels;

        /// <summary>
        /// The values are not declared in numeric order, and 0x04 has no member; a cast of 4 is
        /// still stored but prints as "4".
        /// </summary>
        public enum SCAN_TYPE : byte
        {
            ACTIVE = 0x01,
            PASSIVE = 0x02,
            ORPHAN = 0x03,
            ED = 0x00,
            ENHANCED_ACTIVE = 0x05
        }

        public SCAN_TYPE ScanType;
        /// <summary>
        /// ScanDuration, ChannelPage and MaxResults are raw bytes that are passed through
        /// unchecked, so each one can only be 0 to 255.
        /// </summary>
        public byte ScanDuration;
        public byte ChannelPage;
        public byte MaxResults;

        public byte[] KeySource;

        public enum SECURITY_LEVEL : byte
        {
            NONE = 0x00,
            MIC32_AES = 0x01,
            MIC64_AES = 0x02,
            MIC128_AES = 0x03,
            ENC = 0x04,
            ENC_MIC32_AES = 0x05,
            ENC_MIC64_AES = 0x06,
            ENC_MIC128_AES = 0x07,
        }

        public SECURITY_LEVEL SecurityLevel;

        /// <summary>
        /// The indication's key identifier modes: 0x00 (implicit) has no name here, and
        /// INDEX_AND_SOURCE is mode 0x03, an index with the eight-byte key source.
        /// </summary>
        public enum KEY_ID_MODE : byte
        {
            INDEX = 0x01,
            SOURCE_4 = 0x02,
            SOURCE_8 = 0x03,
            INDEX_AND_SOURCE = 0x03,
        }

        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        public ZMAC_SCAN_REQUEST(ZIGBEE_CHANNELS ScanChannels, SCAN_TYPE ScanType, byte ScanDuration,
            byte ChannelPage, byte MaxResults, byte[] KeySource, SECURITY_LEVEL SecurityLevel, KEY_ID_MODE KeyIdMode,
            byte KeyIndex)
        {
            this.ScanChannels = ScanChannels; // : ZIGBEE_CHANNELS;

            this.ScanType = ScanType; // : SCAN_TYPE;
            this.ScanDuration = ScanDuration; // : byte;
            this.ChannelPage = ChannelPage; // : byte;
            this.MaxResults = MaxResults; // : byte;

            // If this throws, construction is aborted, so the fields already assigned above are
            // never seen by a caller; a null KeySource also fails here, because Length is read.
            if (KeySource.Length > 8)
            {
                throw new Exception("Error creating object.");
            }

            this.KeySource = new byte[8];
            // Only KeySource.Length bytes are copied, so a four-byte source leaves bytes 4 to 7 of
            // the buffer zero.
            System.Array.Copy(KeySource, this.KeySource, KeySource.Length); // : byte[8]

            this.SecurityLevel = SecurityLevel; // : SECURITY_LEVEL;
            this.KeyIdMode = KeyIdMode; // : KEY_ID_MODE;
            this.KeyIndex = KeyIndex; // : byte;
        }

        /// <summary>
        /// Default ScanChannels is NONE (no bits set), ScanType ED and KeySource eight zeros.
        /// </summary>
        public ZMAC_SCAN_REQUEST()
        {
            this.KeySource = new byte[8];
        }
    }
}
