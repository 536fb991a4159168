/*
 * Gathers a coordinator address mode, address and PAN id together with a security block (key
 * source, level, key id mode, key index) into public fields. The full constructor checks and pads
 * the key source, and the empty one only allocates it, so KeySource holds eight bytes after either
 * path.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_POLL_REQUEST : IREQUEST, IMAC
    {
        /// <summary>
        /// Byte-backed. The members are 0x00 to 0x03 and 0x0F, so CoordAddressMode defaults to
        /// FRAMECTL when it is left unset.
        /// </summary>
        public enum ADDRESS_MODE : byte
        {
            FRAMECTL = 0x00,
            RESERVED = 0x01,
            SHORT = 0x02,
            EXT = 0x03,
            USE_SOURCE = 0x0F,
        }

        public ADDRESS_MODE CoordAddressMode;
        /// <summary>
        /// A ulong is wide enough for an eight-byte address. The value is stored unchanged whatever
        /// CoordAddressMode says.
        /// </summary>
        public ulong CoordAddress;
        public ushort CoordPanID;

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

        public ZMAC_POLL_REQUEST(ADDRESS_MODE CoordAddressMode, ulong CoordAddress, ushort CoordPanID, byte[] KeySource,
             SECURITY_LEVEL SecurityLevel, KEY_ID_MODE KeyIdMode, byte KeyIndex)
        {
            this.CoordAddressMode = CoordAddressMode; // : ADDRESS_MODE;
            this.CoordAddress = CoordAddress; // : ulong;
            this.CoordPanID = CoordPanID; // : ushort;

            // Length is read before the check, so a null KeySource fails here as well as a source
            // longer than eight bytes.
            if (KeySource.Length > 8)
            {
                throw new Exception("Error creating object.");
            }

            this.KeySource = new byte[8];
            // Shorter input fills the front and leaves the rest zero: {0xAA, 0xBB} gives AA BB 00
            // 00 00 00 00 00.
            System.Array.Copy(KeySource, this.KeySource, KeySource.Length); // : byte[8]

            this.SecurityLevel = SecurityLevel; // : SECURITY_LEVEL;
            this.KeyIdMode = KeyIdMode; // : KEY_ID_MODE;
            this.KeyIndex = KeyIndex; // : byte;
        }

        public ZMAC_POLL_REQUEST()
        {
            // The remaining fields stay zero: FRAMECTL mode, address 0, PAN id 0 and SecurityLevel
            // NONE.
            this.KeySource = new byte[8];
        }
    }
}
