/*
 * Holds a MAC disassociate request: the target's address, address mode and PAN id, the reason, an
 * indirect-send byte and security settings. Both constructors leave KeySource as an 8-byte buffer,
 * so a shorter key source is padded with zeros at the end. After the empty constructor, enum
 * fields sit at their 0 members, such as ADDRESS_NOT_PRESENT and NO_SECURITY.
 */
namespace RALMEMEX1
{
    using System;

    public class ZMAC_DISASSOCIATE_REQUEST : IREQUEST, IMAC
    {
        public ADDRESS_MODE DeviceAddressMode;
        public ulong DeviceAddress;
        public UInt16 DevicePanID;
        public DISASSOC_REASON DisassociateReason;
        public byte TxIndirect;
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        /// <summary>
        /// BROADCAST is 0x0F and stands apart from the 0–3 run of the other modes.
        /// </summary>
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0,
            GROUP_ADDRESS = 0x01,
            ADDRESS_16_BIT = 0x02,
            ADDRESS_64_BIT = 0x03,
            BROADCAST = 0x0f,
        }

        public enum DISASSOC_REASON : byte
        {
            /// <summary>
            /// RESERVED is 0, so the empty constructor leaves this reason.
            /// </summary>
            RESERVED = 0,
            COOR_WISHES_DEV_LEAVE = 0x01,
            DEV_WISHES_LEAVE = 0x02,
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

        public ZMAC_DISASSOCIATE_REQUEST(ADDRESS_MODE _DeviceAddressMode, ulong _DeviceAddress, UInt16 _DevicePanID, DISASSOC_REASON _DisassociateReason, byte _TxIndirect, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
        {
            DeviceAddressMode = _DeviceAddressMode;
            DeviceAddress = _DeviceAddress;
            DevicePanID = _DevicePanID;
            DisassociateReason = _DisassociateReason;
            TxIndirect = _TxIndirect;
            // A key source over 8 bytes throws, and a null one throws on the Length read. A
            // shorter one, for example 3 bytes, fills indexes 0–2 and leaves 3–7 zero.
            if (_KeySource.Length > 8) { throw new Exception("Error creating object."); }
            KeySource = new byte[8];
            Array.Copy(_KeySource, KeySource, _KeySource.Length);
            SecurityLevel = _SecurityLevel;
            KeyIdMode = _KeyIdMode;
            KeyIndex = _KeyIndex;
        }

        public ZMAC_DISASSOCIATE_REQUEST()
        {
            this.KeySource = new byte[8];
        }

    }

}
