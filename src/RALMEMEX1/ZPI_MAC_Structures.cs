/*
 * Plain request objects whose public fields carry the parameters of MAC commands; each class
 * implements IREQUEST and IMAC and only stores values. Every class has a parameterless
 * constructor, and classes with fields also have one that sets them all. Variable-length inputs
 * such as the key source and the data payload are copied into fixed-size, zero-padded arrays, and
 * a constructor throws when its input is longer than that array. Each class declares its own
 * nested address-mode, security-level and key-id enums, so members with equal values in different
 * classes are still distinct types and need a cast to move between them.
 */
using System;

namespace RALMEMEX1
{
    #region MAC Commands

    #region MAC requests structures

    /// <summary>
    /// Carries one byte that is passed through unchanged; the parameterless constructor leaves
    /// SetDefault at 0.
    /// </summary>
    public class ZMAC_RESET_REQUEST : IREQUEST, IMAC
    {
        public byte SetDefault;

        public ZMAC_RESET_REQUEST(byte def)
        {
            SetDefault = def;
        }

        public ZMAC_RESET_REQUEST()
        {}
    }
    /// <summary>
    /// Has no fields, so an instance carries nothing but its type and the interfaces it implements.
    /// </summary>
    public class ZMAC_INIT_REQUEST : IREQUEST, IMAC
    {
    }
    /// <summary>
    /// Data-send parameters held in public fields, with two fixed buffers (8-byte KeySource,
    /// 255-byte MSDU) allocated by both constructors so neither is ever null after construction.
    /// </summary>
    public class ZMAC_DATA_REQUEST : IREQUEST, IMAC
    {
        // Address Modes
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0x00,
            GROUP_ADDRESS = 0x01,
            ADDRESS_16_BIT = 0x02,
            ADDRESS_64_BIT = 0x03,
            BROADCAST = 0x0F
        }
        // Transmit Options
        public enum TX_OPT : byte
        {
            ACK_TRANS = 0x01,
            GTS_TRANS = 0x02,
            IND_TRANS = 0x04,
            SEC_ENABLED_TRANS = 0x08,
            NO_RE_TRANS = 0x10,
            NO_CONFIRM_TRANS = 0x20,
            USE_PIB_VALUE = 0x40
        }
        // Security Levels
        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0x00,
            MIC_32_AUTH = 0x01,
            MIC_64_AUTH = 0x02,
            MIC_128_AUTH = 0x03,
            AES_ENCRYPTION = 0x04,
            AES_ENCRYPTION_MIC_32 = 0x05,
            AES_ENCRYPTION_MIC_64 = 0x06,
            AES_ENCRYPTION_MIC_128 = 0x07
        }
        // Key ID Modes
        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0x00,
            KEY_1BYTE_INDEX = 0x01,
            KEY_4BYTE_INDEX = 0x02,
            KEY_8BYTE_INDEX = 0x03
        }

        public ADDRESS_MODE DestAddressMode;
        /// <summary>
        /// Held as a 64-bit value whatever DestAddressMode selects.
        /// </summary>
        public UInt64 DestAddress;
        public UInt16 DestPanID;
        public ADDRESS_MODE SrcAddressMode;
        public byte Handle;
        public TX_OPT TxOption;
        public byte LogicalChannel;
        /// <summary>
        /// Example: -3 dBm is passed as 0xFD (253).
        /// </summary>
        public byte Power; // two's complement dBm value
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;
        /// <summary>
        /// Kept exactly as given and never compared with msdu or MSDU, whose length is 255 after
        /// either constructor.
        /// </summary>
        public byte MSDULength;
        public byte[] MSDU; // MAC Service Data Unit

        /// <summary>
        /// Scalars go straight into fields; keySrc and msdu are copied into fresh buffers, so later
        /// changes to the caller's arrays do not reach this object. A null keySrc or msdu fails at
        /// its .Length access with NullReferenceException.
        /// </summary>
        public ZMAC_DATA_REQUEST(ADDRESS_MODE destMode, UInt64 destAddr, UInt16 destPanID, ADDRESS_MODE srcMode, byte handle,
                                 TX_OPT txOpt, byte logCh, byte pw, byte[] keySrc, SECURITY_LEVEL secLevel, KEY_ID_MODE keyIdMode, byte keyIdx,
                                 byte msduLen, byte[] msdu)
        {
            DestAddressMode = destMode;
            DestAddress = destAddr;
            DestPanID = destPanID;
            SrcAddressMode = srcMode;
            Handle = handle;
            TxOption = txOpt;
            LogicalChannel = logCh;
            Power = pw;
            // At most 8 bytes are accepted; a shorter source fills the front and leaves the rest
            // zero, e.g. a 3-byte source fills indices 0 to 2 while 3 to 7 stay 0.
            if (keySrc.Length > 8)
                throw new Exception("Error creating object.");
            KeySource = new byte[8];
            Array.Copy(keySrc, KeySource, keySrc.Length);
            SecurityLevel = secLevel;
            KeyIdMode = keyIdMode;
            KeyIndex = keyIdx;
            MSDULength = msduLen;
            // A payload of 256 bytes or more throws; exactly 255 fills the whole buffer, and a
            // shorter one is zero-padded to 255.
            if (msdu.Length > 255)
                throw new Exception("Error creating object.");
            MSDU = new byte[255];
            Array.Copy(msdu, MSDU, msdu.Length);
        }
        /// <summary>
        /// Allocates the same fixed-size buffers as the full constructor so fields can be filled
        /// one by one afterwards without null arrays.
        /// </summary>
        public ZMAC_DATA_REQUEST()
        { KeySource = new byte[8]; MSDU = new byte[255]; }
    }
    /// <summary>
    /// Association parameters with the same 8-byte, zero-padded KeySource rule as
    /// ZMAC_DATA_REQUEST.
    /// </summary>
    public class ZMAC_ASSOCIATE_REQUEST : IREQUEST, IMAC
    {
        // Address Modes
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0x00,
            GROUP_ADDRESS = 0x01,
            ADDRESS_16_BIT = 0x02,
            ADDRESS_64_BIT = 0x03,
            BROADCAST = 0x0F
        }
        /// <summary>
        /// [Flags] lets members be combined and printed by name, e.g. DEVICE_TYPE |
        /// ALLOCATE_ADDRESS is 0x82; bits 0x10 and 0x20 have no member.
        /// </summary>
        [Flags]
        // Capability Information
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
        // Security Levels
        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0x00,
            MIC_32_AUTH = 0x01,
            MIC_64_AUTH = 0x02,
            MIC_128_AUTH = 0x03,
            AES_ENCRYPTION = 0x04,
            AES_ENCRYPTION_MIC_32 = 0x05,
            AES_ENCRYPTION_MIC_64 = 0x06,
            AES_ENCRYPTION_MIC_128 = 0x07
        }
        // Key ID Modes
        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0x00,
            KEY_1BYTE_INDEX = 0x01,
            KEY_4BYTE_INDEX = 0x02,
            KEY_8BYTE_INDEX = 0x03
        }

        public byte LogicalChannel;
        public byte ChannelPage;
        public ADDRESS_MODE CoordAddressMode;
        public UInt64 CoordAddress;
        public UInt16 CoordPanID;
        public CAPABILITY_INFO CapabilityInformation;
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        /// <summary>
        /// Copies every argument into its field; keySrc longer than 8 bytes throws, a null keySrc
        /// throws NullReferenceException, and a shorter one is zero-padded to 8.
        /// </summary>
        public ZMAC_ASSOCIATE_REQUEST(byte logCh,
                     byte chPage,
                     ADDRESS_MODE coordAddrMode,
                     UInt64 coordAddr,
                     UInt16 coordPanID,
                     CAPABILITY_INFO capInfo,
                     byte[] keySrc,
                     SECURITY_LEVEL secLevel,
                     KEY_ID_MODE keyIdMode,
                     byte keyIdx)
        {
            LogicalChannel =logCh;
            ChannelPage = chPage;
            CoordAddressMode = coordAddrMode;
            CoordAddress = coordAddr;
            CoordPanID =coordPanID;
            CapabilityInformation = capInfo;
            if (keySrc.Length > 8)
                throw new Exception("Error creating object.");
            KeySource = new byte[8];
            Array.Copy(keySrc, KeySource, keySrc.Length);
            SecurityLevel = secLevel;
            KeyIdMode = keyIdMode;
            KeyIndex = keyIdx;
        }
        public ZMAC_ASSOCIATE_REQUEST()
        { KeySource = new byte[8]; }
    }
    /// <summary>
    /// Response parameters for an association: a 64-bit device address, a 16-bit assigned address,
    /// a status byte and the usual 8-byte key source.
    /// </summary>
    public class ZMAC_ASSOCIATE_RESPOND : IREQUEST, IMAC
    {
        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0x00,
            KEY_1BYTE_INDEX = 0x01,
            KEY_4BYTE_INDEX = 0x02,
            KEY_8BYTE_INDEX = 0x03
        }
        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0x00,
            MIC_32_AUTH = 0x01,
            MIC_64_AUTH = 0x02,
            MIC_128_AUTH = 0x03,
            AES_ENCRYPTION = 0x04,
            AES_ENCRYPTION_MIC_32 = 0x05,
            AES_ENCRYPTION_MIC_64 = 0x06,
            AES_ENCRYPTION_MIC_128 = 0x07
        }
        /// <summary>
        /// Members fall into ranges by prefix: 0x00 to 0x13 general, 0x80 to 0x82 ZAF, 0xA1 to 0xA4
        /// ZSEC, 0xB1 to 0xB7 ZAPS, 0xC1 to 0xCD ZNWK, 0xE0 to 0xF4 ZMAC; a byte outside these
        /// still casts to this type and keeps its number.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            // ZAF
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,

            // ZAPS
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            // ZSEC
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,

            // ZNWK
            ZNWK_INVALID_PARAM = 0xC1,
            ZNWK_INVALID_REQUEST = 0xC2,
            ZNWK_NOT_PERMITTED = 0xC3,
            ZNWK_STARTUP_FAILURE = 0xC4,
            ZNWK_ALREADY_PRESENT = 0xC5,
            ZNWK_SYNC_FAILURE = 0xC6,
            ZNWK_TABLE_FULL = 0xC7,
            ZNWK_UNKNOWN_DEVICE = 0xC8,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
            ZNWK_NO_NETWORKS = 0xCA,
            ZNWK_LEAVE_UNCONFIRMED = 0xCB,
            ZNWK_NO_ACK = 0xCC,
            ZNWK_NO_ROUTE = 0xCD,

            // ZMAC
            ZMAC_BEACON_LOSS = 0xE0,
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
            ZMAC_DENIED = 0xE2,
            ZMAC_DISABLE_TRX_FAILURE = 0xE3,
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,
            ZMAC_FRAME_TOO_LONG = 0xE5,
            ZMAC_INVALID_GTS = 0xE6,
            ZMAC_INVALID_HANDLE = 0xE7,
            ZMAC_INVALID_PARAMETER = 0xE8,
            ZMAC_NO_ACK = 0xE9,
            ZMAC_NO_BEACON = 0xEA,
            ZMAC_NO_DATA = 0xEB,
            ZMAC_NO_SHORT_ADDRESS = 0xEC,
            ZMAC_OUT_OF_CAP = 0xED,
            ZMAC_PANID_CONFLICT = 0xEE,
            ZMAC_REALIGNMENT = 0xEF,
            ZMAC_TRANSACTION_EXPIRED = 0xF0,
            ZMAC_TRANSACTION_OVERFLOW = 0xF1,
            ZMAC_TX_ACTIVE = 0xF2,
            ZMAC_UNAVAILABLE_KEY = 0xF3,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        
        }

        public UInt64 DeviceExtendedAddress;
        public UInt16 AssocShortAddress;
        /// <summary>
        /// A default-constructed instance has Status 0, which is SUCCESS.
        /// </summary>
        public CMD_STATUS Status;
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        /// <summary>
        /// Stores all values as given; keySrc follows the same at-most-8-bytes, zero-padded copy
        /// rule and throws when longer.
        /// </summary>
        public ZMAC_ASSOCIATE_RESPOND(UInt64 devExtAddr, UInt16 assocShortAddr, CMD_STATUS status, byte[] keySrc, SECURITY_LEVEL secLevel,
                                      KEY_ID_MODE keyIdMode, byte keyIdx)
        {
            DeviceExtendedAddress = devExtAddr;
            AssocShortAddress = assocShortAddr;
            Status = status;
            if (keySrc.Length > 8)
                throw new Exception("Error creating object.");
            KeySource = new byte[8];
            Array.Copy(keySrc, KeySource, keySrc.Length);
            SecurityLevel = secLevel;
            KeyIdMode = keyIdMode;
            KeyIndex = keyIdx;
        }
        /// <summary>
        /// Allocates only the 8-byte KeySource; every other field keeps its default of 0.
        /// </summary>
        public ZMAC_ASSOCIATE_RESPOND()
        { KeySource = new byte[8]; }
    }



    #endregion

    #endregion
}
