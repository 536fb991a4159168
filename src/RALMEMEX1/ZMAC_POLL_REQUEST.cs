/*
 * Holds a MAC poll request: the coordinator's address mode, address and PAN id, plus the key
 * source, security level, key id mode and key index. Both constructors store the key source in a
 * fresh 8-byte array padded with zeros, and the empty constructor leaves the address mode at
 * ADDRESS_NOT_PRESENT.
 */
namespace RALMEMEX1
{
    using System;

    public class ZMAC_POLL_REQUEST : IREQUEST, IMAC
    {
        public ADDRESS_MODE CoordAddressMode;
        public ulong CoordAddress;
        public UInt16 CoordPanID;
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        /// <summary>
        /// Modes 0–3 are numbered in sequence, and BROADCAST stands apart at 0x0F.
        /// </summary>
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0,
            GROUP_ADDRESS = 0x01,
            ADDRESS_16_BIT = 0x02,
            ADDRESS_64_BIT = 0x03,
            BROADCAST = 0x0f,
        }

        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0,
            KEY_1BYTE_INDEX = 0x01,
            KEY_4BYTE_INDEX = 0x02,
            KEY_8BYTE_INDEX = 0x03,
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

        public ZMAC_POLL_REQUEST(ADDRESS_MODE _CoordAddressMode, ulong _CoordAddress, UInt16 _CoordPanID, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
        {
            CoordAddressMode = _CoordAddressMode;
            CoordAddress = _CoordAddress;
            CoordPanID = _CoordPanID;
            // More than 8 bytes or a null array throws. An empty array is accepted and leaves all
            // 8 bytes zero.
            if (_KeySource.Length > 8) { throw new Exception("Error creating object."); }
            KeySource = new byte[8];
            Array.Copy(_KeySource, KeySource, _KeySource.Length);
            SecurityLevel = _SecurityLevel;
            KeyIdMode = _KeyIdMode;
            KeyIndex = _KeyIndex;
        }

        public ZMAC_POLL_REQUEST()
        {
            this.KeySource = new byte[8];
        }

    }

}
