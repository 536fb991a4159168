/*
 * Defines plain data carriers for network-layer confirmations and indications and for simple-API
 * requests. Each holds its values in public fields and does nothing beyond construction. Every
 * class offers a constructor that takes each field in order and a parameterless one that leaves
 * fields at their defaults, so a caller can build a message in one call or fill it field by field.
 * Classes with a byte-array field allocate a fixed-size buffer in both constructors; the full
 * constructor rejects longer input and copies shorter input into the start of the buffer, leaving
 * the rest zero. Status, address, security and scan values are byte-backed enums, declared anew
 * inside each class that uses them.
 */
using System;

namespace RALMEMEX1
{
    #region TI_ZPI1.NWK_DISASSOCIATE_CONFIRMATION

    /// <summary>
    /// NWK_DISASSOCIATE_CONFIRMATION
    /// </summary>
    public class NWK_DISASSOCIATE_CONFIRMATION : ICONFIRMATION, INWK
    {
        #region field declarations

        /// <summary>
        /// Holds the reported status as a byte-backed enum. With the parameterless constructor it
        /// stays 0, which is SUCCESS, so a message filled field by field reads as successful until
        /// Status is set.
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// Mode and address are stored side by side and never checked against each other here;
        /// DeviceAddress is a UInt64 whatever the mode says.
        /// </summary>
        public ADDRESS_MODE DeviceAddressMode;
        public UInt64 DeviceAddress;
        public UInt16 PanID;

        #endregion

        #region constructor

        /// <summary>
        /// Stores each argument unchanged in the field of the same name. Nothing is validated, so
        /// any byte cast to CMD_STATUS or ADDRESS_MODE is accepted, including values the enums do
        /// not name.
        /// </summary>
        public NWK_DISASSOCIATE_CONFIRMATION(CMD_STATUS Status,
                                             ADDRESS_MODE DeviceAddressMode,
                                             UInt64 DeviceAddress,
                                             UInt16 PanID)
        {
            this.Status = Status;
            this.DeviceAddressMode = DeviceAddressMode;
            this.DeviceAddress = DeviceAddress;
            this.PanID = PanID;
        }

        /// <summary>
        /// Leaves every field at its default: Status is SUCCESS, DeviceAddressMode is
        /// ADDRESS_NOT_PRESENT, and DeviceAddress and PanID are zero.
        /// </summary>
        public NWK_DISASSOCIATE_CONFIRMATION() { }

        #endregion

        #region public enum

        /// <summary>
        /// This enum is nested in this class, so it is a separate type from the CMD_STATUS of every
        /// other class here, even though names and values match. Moving a status from one class to
        /// another needs an explicit cast.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// The values are sparse: bytes such as 0x02 to 0x0F or 0x14 to 0x7F have no name.
            /// Casting one of them still succeeds, but Enum.IsDefined returns false and ToString
            /// gives the bare number.
            /// </summary>
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            /// <summary>
            /// The ZAPS codes (0xB1 to 0xB7) are declared before the ZSEC codes (0xA1 to 0xA4).
            /// Enum.GetValues returns members sorted by value, not in this declaration order.
            /// </summary>
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
        }

        /// <summary>
        /// Values 0x00 to 0x03 are contiguous, then BROADCAST jumps to 0x0F. Bytes 0x04 to 0x0E
        /// cast here are accepted but undefined.
        /// </summary>
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0x00,
            GROUP_ADDRESS = 0x01,
            ADDRESS_16_BIT = 0x02,
            ADDRESS_64_BIT = 0x03,
            BROADCAST = 0x0F,
        }

        #endregion
    }

    #endregion TI_ZPI1.NWK_DISASSOCIATE_CONFIRMATION

    #region TI_ZPI1.NWK_ORPHAN_INDICATION

    /// <summary>
    /// NWK_ORPHAN_INDICATION
    /// </summary>
    public class NWK_ORPHAN_INDICATION : IINDICATION, INWK
    {
        #region field declarations

        public UInt64 OrphanAddress;
        /// <summary>
        /// After either constructor this is always an 8-byte array, zero-padded past whatever the
        /// caller supplied. Because the field is public, assigning another array later drops that
        /// length guarantee.
        /// </summary>
        public byte[] KeySource;
        /// <summary>
        /// Defaults to NO_SECURITY (0) when the parameterless constructor is used; KeyIdMode
        /// defaults to NOT_USED and KeyIndex to 0.
        /// </summary>
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        #endregion

        #region constructor

        /// <summary>
        /// Copies the scalar arguments as given and copies KeySource into a fresh 8-byte buffer. A
        /// null KeySource throws NullReferenceException at the length check, before anything is
        /// copied.
        /// </summary>
        public NWK_ORPHAN_INDICATION(UInt64 OrphanAddress,
                                     byte[] KeySource,
                                     SECURITY_LEVEL SecurityLevel,
                                     KEY_ID_MODE KeyIdMode,
                                     byte KeyIndex)
        {
            this.OrphanAddress = OrphanAddress;

            // Only the upper bound is checked, and a plain Exception with a generic message is
            // thrown, so callers must catch Exception itself. For example, 9 bytes throws, exactly
            // 8 bytes fills the buffer, and an empty array leaves all 8 bytes zero.
            if (KeySource.Length > 8)
                throw new Exception("Error creating object.");
            // A new array is allocated rather than keeping the caller's one, so later changes to
            // the caller's array do not show up in this object.
            this.KeySource = new byte[0x0008];
            // The count comes from the input, not the buffer: 3 input bytes fill indices 0 to 2
            // and leave indices 3 to 7 zero.
            System.Array.Copy(KeySource, this.KeySource, KeySource.Length);

            this.SecurityLevel = SecurityLevel;
            this.KeyIdMode = KeyIdMode;
            this.KeyIndex = KeyIndex;
        }

        /// <summary>
        /// Allocates the zeroed 8-byte buffer so KeySource is never null, even when the object is
        /// filled field by field.
        /// </summary>
        public NWK_ORPHAN_INDICATION()
        {
            this.KeySource = new byte[0x0008];
        }

        #endregion

        #region public enum

        /// <summary>
        /// Values 0 through 7 are contiguous; a byte above 7 cast to this type is accepted but
        /// matches no name.
        /// </summary>
        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0x00,
            MIC_32_AUTH = 0x01,
            MIC_64_AUTH = 0x02,
            MIC_128_AUTH = 0x03,
            AES_ENCRYPTION = 0x04,
            AES_ENCRYPTION_MIC_32 = 0x05,
            AES_ENCRYPTION_MIC_64 = 0x06,
            AES_ENCRYPTION_MIC_128 = 0x07,
        }

        /// <summary>
        /// Values 0 through 3 are contiguous. The key index itself is carried separately in
        /// KeyIndex, a single byte.
        /// </summary>
        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0x00,
            KEY_1BYTE_INDEX = 0x01,
            KEY_4BYTE_INDEX = 0x02,
            KEY_8BYTE_INDEX = 0x03,
        }

        #endregion
    }

    #endregion TI_ZPI1.NWK_ORPHAN_INDICATION

    #region TI_ZPI1.NWK_POLL_CONFIRMATION

    /// <summary>
    /// NWK_POLL_CONFIRMATION
    /// </summary>
    public class NWK_POLL_CONFIRMATION : ICONFIRMATION, INWK
    {
        #region field declarations

        /// <summary>
        /// The only payload of this confirmation. It defaults to SUCCESS (0) when the parameterless
        /// constructor is used.
        /// </summary>
        public CMD_STATUS Status;

        #endregion

        #region constructor

        /// <summary>
        /// Stores the status as given, with no range check on the enum value.
        /// </summary>
        public NWK_POLL_CONFIRMATION(CMD_STATUS Status)
        {
            this.Status = Status;
        }

        public NWK_POLL_CONFIRMATION() { }

        #endregion

        #region public enum

        /// <summary>
        /// Repeats the same status list as the other classes, as a distinct nested type; see the
        /// notes on the first copy for its gaps and ordering.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
        }

        #endregion
    }

    #endregion TI_ZPI1.NWK_POLL_CONFIRMATION

    #region TI_ZPI1.NWK_SCAN_CONFIRMATION

    /// <summary>
    /// NWK_SCAN_CONFIRMATION
    /// </summary>
    public class NWK_SCAN_CONFIRMATION : ICONFIRMATION, INWK
    {
        #region field declarations

        public CMD_STATUS Status;
        /// <summary>
        /// Raw byte, so any value from 0 to 255 can be stored; it is not interpreted or checked
        /// here.
        /// </summary>
        public byte EDMaxEnergy;
        /// <summary>
        /// Defaults to ENERGY_DETECT (0) when the parameterless constructor is used.
        /// </summary>
        public SCAN_TYPE ScanType;
        public byte ChannelPage;
        /// <summary>
        /// A bit set of ZIGBEE_CHANNELS rather than a single value. For example, 0x00001800 is
        /// CHNL_0x00000800 combined with CHNL_0x00001000, and it defaults to NONE.
        /// </summary>
        public ZIGBEE_CHANNELS UnscannedChannels;
        /// <summary>
        /// Stored exactly as passed. It is not derived from Results and not compared with
        /// Results.Length, so the two can disagree.
        /// </summary>
        public byte ResultCount;
        /// <summary>
        /// After either constructor this is always a 255-byte array. Its Length therefore never
        /// tells how many result bytes were supplied; ResultCount or the caller's own knowledge has
        /// to.
        /// </summary>
        public byte[] Results;

        #endregion

        #region constructor

        /// <summary>
        /// Assigns the scalar fields first, then checks and copies Results. If Results is null or
        /// longer than 255 bytes, construction fails with an exception and no object is returned.
        /// </summary>
        public NWK_SCAN_CONFIRMATION(CMD_STATUS Status,
                                     byte EDMaxEnergy,
                                     SCAN_TYPE ScanType,
                                     byte ChannelPage,
                                     ZIGBEE_CHANNELS UnscannedChannels,
                                     byte ResultCount,
                                     byte[] Results)
        {
            this.Status = Status;
            this.EDMaxEnergy = EDMaxEnergy;
            this.ScanType = ScanType;
            this.ChannelPage = ChannelPage;
            this.UnscannedChannels = UnscannedChannels;
            this.ResultCount = ResultCount;

            // The limit equals the buffer size 0x00FF (255). A 255-byte input fills the whole
            // buffer, a 256-byte input throws, and a 10-byte input fills indices 0 to 9 and leaves
            // 10 to 254 zero.
            if (Results.Length > 255)
                throw new Exception("Error creating object.");
            // Always a fresh buffer, so the object never shares the caller's array.
            this.Results = new byte[0x00FF];
            System.Array.Copy(Results, this.Results, Results.Length);
        }

        public NWK_SCAN_CONFIRMATION()
        {
            // Allocates the zeroed 255-byte buffer so Results is never null. ResultCount and
            // EDMaxEnergy stay 0.
            this.Results = new byte[0x00FF];
        }

        #endregion

        #region public enum

        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
        }

        /// <summary>
        /// Four contiguous values, 0 to 3; ENERGY_DETECT is the zero default.
        /// </summary>
        public enum SCAN_TYPE : byte
        {
            ENERGY_DETECT = 0x00,
            ACTIVE = 0x01,
            PASSIVE = 0x02,
            ORPHAN = 0x03,
        }

        /// <summary>
        /// With Flags, combined values format as a comma-separated list of member names, and
        /// HasFlag and bitwise tests work on any combination.
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : UInt32
        {
            /// <summary>
            /// Zero value. HasFlag(NONE) is true for every value, so test for it with equality
            /// instead.
            /// </summary>
            NONE = 0x00000000,
            /// <summary>
            /// Equal to the bitwise OR of the sixteen single-bit members below, bits 11 through 26:
            /// (0x04000000 &lt;&lt; 1) - 0x00000800 = 0x07FFF800.
            /// </summary>
            ALL_CHANNELS = 0x07FFF800,
            /// <summary>
            /// Each member name spells out its own bit value, so the name gives the mask directly.
            /// </summary>
            CHNL_0x00000800 = 0x00000800,
            CHNL_0x00001000 = 0x00001000,
            CHNL_0x00002000 = 0x00002000,
            CHNL_0x00004000 = 0x00004000,
            CHNL_0x00008000 = 0x00008000,
            CHNL_0x00010000 = 0x00010000,
            CHNL_0x00020000 = 0x00020000,
            CHNL_0x00040000 = 0x00040000,
            CHNL_0x00080000 = 0x00080000,
            CHNL_0x00100000 = 0x00100000,
            CHNL_0x00200000 = 0x00200000,
            CHNL_0x00400000 = 0x00400000,
            CHNL_0x00800000 = 0x00800000,
            CHNL_0x01000000 = 0x01000000,
            CHNL_0x02000000 = 0x02000000,
            CHNL_0x04000000 = 0x04000000,
        }

        #endregion
    }

    #endregion TI_ZPI1.NWK_SCAN_CONFIRMATION

    #region TI_ZPI1.NWK_COMM_STATUS_INDICATION

    /// <summary>
    /// NWK_COMM_STATUS_INDICATION
    /// </summary>
    public class NWK_COMM_STATUS_INDICATION : ICONFIRMATION, INWK
    {
        #region field declarations

        /// <summary>
        /// Defaults to SUCCESS (0) when the parameterless constructor is used, like every status
        /// field in these classes.
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// Source and destination each carry their own mode and 64-bit address. Neither pair is
        /// checked for consistency here.
        /// </summary>
        public ADDRESS_MODE SrcAddressMode;
        public UInt64 SrcAddress;
        public ADDRESS_MODE DestAddressMode;
        public UInt64 DestAddress;
        public UInt16 PanID;
        /// <summary>
        /// Kept as a raw byte with no enum, so any value passes through unchanged.
        /// </summary>
        public byte Reason;
        /// <summary>
        /// Always an 8-byte, zero-padded buffer after either constructor, sized and filled as in
        /// NWK_ORPHAN_INDICATION.
        /// </summary>
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        #endregion

        #region constructor

        /// <summary>
        /// Although its name says indication, this class implements ICONFIRMATION and INWK, unlike
        /// NWK_ORPHAN_INDICATION which uses IINDICATION. Code that groups messages by those
        /// interfaces will therefore treat it as a confirmation. Scalars are stored as given.
        /// </summary>
        public NWK_COMM_STATUS_INDICATION(CMD_STATUS Status,
                                          ADDRESS_MODE SrcAddressMode,
                                          UInt64 SrcAddress,
                                          ADDRESS_MODE DestAddressMode,
                                          UInt64 DestAddress,
                                          UInt16 PanID,
                                          byte Reason,
                                          byte[] KeySource,
                                          SECURITY_LEVEL SecurityLevel,
                                          KEY_ID_MODE KeyIdMode,
                                          byte KeyIndex)
        {
            this.Status = Status;
            this.SrcAddressMode = SrcAddressMode;
            this.SrcAddress = SrcAddress;
            this.DestAddressMode = DestAddressMode;
            this.DestAddress = DestAddress;
            this.PanID = PanID;
            this.Reason = Reason;

            // Same rule as the orphan indication: more than 8 bytes throws a plain Exception, a
            // null array throws NullReferenceException, and shorter input is zero-padded.
            if (KeySource.Length > 8)
                throw new Exception("Error creating object.");
            this.KeySource = new byte[0x0008];
            System.Array.Copy(KeySource, this.KeySource, KeySource.Length);

            this.SecurityLevel = SecurityLevel;
            this.KeyIdMode = KeyIdMode;
            this.KeyIndex = KeyIndex;
        }

        /// <summary>
        /// Allocates the zeroed key buffer. Both address modes default to ADDRESS_NOT_PRESENT,
        /// SecurityLevel to NO_SECURITY and KeyIdMode to NOT_USED.
        /// </summary>
        public NWK_COMM_STATUS_INDICATION()
        {
            this.KeySource = new byte[0x0008];
        }

        #endregion

        #region public enum

        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
        }

        /// <summary>
        /// Same values as the disassociation class's ADDRESS_MODE but a separate type, so copying a
        /// mode between the two needs an explicit cast.
        /// </summary>
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0x00,
            GROUP_ADDRESS = 0x01,
            ADDRESS_16_BIT = 0x02,
            ADDRESS_64_BIT = 0x03,
            BROADCAST = 0x0F,
        }

        /// <summary>
        /// Separate type from NWK_ORPHAN_INDICATION.SECURITY_LEVEL despite identical members.
        /// </summary>
        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0x00,
            MIC_32_AUTH = 0x01,
            MIC_64_AUTH = 0x02,
            MIC_128_AUTH = 0x03,
            AES_ENCRYPTION = 0x04,
            AES_ENCRYPTION_MIC_32 = 0x05,
            AES_ENCRYPTION_MIC_64 = 0x06,
            AES_ENCRYPTION_MIC_128 = 0x07,
        }

        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0x00,
            KEY_1BYTE_INDEX = 0x01,
            KEY_4BYTE_INDEX = 0x02,
            KEY_8BYTE_INDEX = 0x03,
        }

        #endregion
    }

    #endregion TI_ZPI1.NWK_COMM_STATUS_INDICATION

    #region TI_ZPI1.NWK_START_CONFIRMATION

    /// <summary>
    /// NWK_START_CONFIRMATION
    /// </summary>
    public class NWK_START_CONFIRMATION : ICONFIRMATION, INWK
    {
        #region field declarations

        /// <summary>
        /// Sole field; defaults to SUCCESS.
        /// </summary>
        public CMD_STATUS Status;

        #endregion

        #region constructor

        /// <summary>
        /// Stores the status unchanged.
        /// </summary>
        public NWK_START_CONFIRMATION(CMD_STATUS Status)
        {
            this.Status = Status;
        }

        public NWK_START_CONFIRMATION() { }

        #endregion

        #region public enum

        /// <summary>
        /// Another nested copy of the shared status list, not interchangeable with the others
        /// without a cast.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
        }

        #endregion
    }

    #endregion TI_ZPI1.NWK_START_CONFIRMATION

    #region TI_ZPI1.NWK_RX_ENABLE_CONFIRMATION

    /// <summary>
    /// NWK_RX_ENABLE_CONFIRMATION
    /// </summary>
    public class NWK_RX_ENABLE_CONFIRMATION : ICONFIRMATION, INWK
    {
        #region field declarations

        /// <summary>
        /// Sole field; defaults to SUCCESS.
        /// </summary>
        public CMD_STATUS Status;

        #endregion

        #region constructor

        /// <summary>
        /// Stores the status unchanged.
        /// </summary>
        public NWK_RX_ENABLE_CONFIRMATION(CMD_STATUS Status)
        {
            this.Status = Status;
        }

        public NWK_RX_ENABLE_CONFIRMATION() { }

        #endregion

        #region public enum

        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
        }

        #endregion
    }

    #endregion TI_ZPI1.NWK_RX_ENABLE_CONFIRMATION

    #region TI_ZPI1.NWK_PURGE_CONFIRMATION

    /// <summary>
    /// NWK_PURGE_CONFIRMATION
    /// </summary>
    public class NWK_PURGE_CONFIRMATION : ICONFIRMATION, INWK
    {
        #region field declarations

        /// <summary>
        /// Defaults to SUCCESS (0) when the parameterless constructor is used.
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// A byte handle stored as given, with no link to any other field.
        /// </summary>
        public byte MsduHandle;

        #endregion

        #region constructor

        /// <summary>
        /// Stores both arguments unchanged.
        /// </summary>
        public NWK_PURGE_CONFIRMATION(CMD_STATUS Status,
                                      byte MsduHandle)
        {
            this.Status = Status;
            this.MsduHandle = MsduHandle;
        }

        public NWK_PURGE_CONFIRMATION() { }

        #endregion

        #region public enum

        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
        }

        #endregion
    }

    #endregion TI_ZPI1.NWK_PURGE_CONFIRMATION

    #region TI_ZPI1.ZB_SYS_RESET

    /// <summary>
    /// ZB_SYS_RESET
    /// </summary>
    public class ZB_SYS_RESET : IREQUEST, ISimpleApi
    {
        #region constructor

        /// <summary>
        /// Has no fields, so an instance carries nothing but its type and the IREQUEST and
        /// ISimpleApi interfaces it implements.
        /// </summary>
        public ZB_SYS_RESET() { }

        #endregion
    }

    #endregion TI_ZPI1.ZB_SYS_RESET

    #region TI_ZPI1.ZB_START_REQ

    /// <summary>
    /// ZB_START_REQ
    /// </summary>
    public class ZB_START_REQ : IREQUEST, ISimpleApi
    {
        #region constructor

        /// <summary>
        /// Has no fields; like ZB_SYS_RESET, its type alone identifies the request.
        /// </summary>
        public ZB_START_REQ() { }

        #endregion
    }

    #endregion TI_ZPI1.ZB_START_REQ

    #region TI_ZPI1.ZB_BIND_DEVICE

    /// <summary>
    /// ZB_BIND_DEVICE
    /// </summary>
    public class ZB_BIND_DEVICE : IREQUEST, ISimpleApi
    {
        #region field declarations

        /// <summary>
        /// A byte rather than a bool, so any value from 0 to 255 is stored; nothing here limits it
        /// to 0 or 1.
        /// </summary>
        public byte Create;
        public UInt16 CommandID;
        /// <summary>
        /// A 64-bit value, unlike ZB_SEND_DATA.Destination, which is 16 bits. Values cannot be
        /// moved between the two without narrowing.
        /// </summary>
        public UInt64 Destination;

        #endregion

        #region constructor

        /// <summary>
        /// Stores all three arguments unchanged, without validation.
        /// </summary>
        public ZB_BIND_DEVICE(byte Create,
                              UInt16 CommandID,
                              UInt64 Destination)
        {
            this.Create = Create;
            this.CommandID = CommandID;
            this.Destination = Destination;
        }

        /// <summary>
        /// Leaves Create, CommandID and Destination at 0.
        /// </summary>
        public ZB_BIND_DEVICE() { }

        #endregion
    }

    #endregion TI_ZPI1.ZB_BIND_DEVICE

    #region TI_ZPI1.ZB_ALLOW_BIND

    /// <summary>
    /// ZB_ALLOW_BIND
    /// </summary>
    public class ZB_ALLOW_BIND : IREQUEST, ISimpleApi
    {
        #region field declarations

        /// <summary>
        /// A byte, so the largest value that can be expressed is 255; it defaults to 0.
        /// </summary>
        public byte Seconds;

        #endregion

        #region constructor

        /// <summary>
        /// Stores the value unchanged.
        /// </summary>
        public ZB_ALLOW_BIND(byte Seconds)
        {
            this.Seconds = Seconds;
        }

        public ZB_ALLOW_BIND() { }

        #endregion
    }

    #endregion TI_ZPI1.ZB_ALLOW_BIND

    #region TI_ZPI1.ZB_SEND_DATA

    /// <summary>
    /// ZB_SEND_DATA
    /// </summary>
    public class ZB_SEND_DATA : IREQUEST, ISimpleApi
    {
        #region field declarations

        /// <summary>
        /// 16 bits wide, unlike the 64-bit Destination of ZB_BIND_DEVICE.
        /// </summary>
        public UInt16 Destination;
        public UInt16 CommandID;
        public byte Handle;
        /// <summary>
        /// TxOptions and Radius are raw bytes passed through without interpretation.
        /// </summary>
        public byte TxOptions;
        public byte Radius;
        /// <summary>
        /// Stored as passed and never compared with PayloadValue.Length. Because the buffer is
        /// always 255 bytes, this field is the only record here of how many payload bytes are
        /// meaningful.
        /// </summary>
        public byte PayloadLen;
        /// <summary>
        /// After either constructor this is always a 255-byte array, zero past the supplied
        /// payload.
        /// </summary>
        public byte[] PayloadValue;

        #endregion

        #region constructor

        /// <summary>
        /// Assigns the scalar fields, then checks and copies the payload. A null PayloadValue or
        /// one longer than 255 bytes makes construction throw.
        /// </summary>
        public ZB_SEND_DATA(UInt16 Destination,
                            UInt16 CommandID,
                            byte Handle,
                            byte TxOptions,
                            byte Radius,
                            byte PayloadLen,
                            byte[] PayloadValue)
        {
            this.Destination = Destination;
            this.CommandID = CommandID;
            this.Handle = Handle;
            this.TxOptions = TxOptions;
            this.Radius = Radius;
            this.PayloadLen = PayloadLen;

            // The bound matches the 0x00FF-byte buffer. For example, a 4-byte payload fills
            // indices 0 to 3 and leaves 4 to 254 zero, while 256 bytes throws a plain Exception.
            if (PayloadValue.Length > 255)
                throw new Exception("Error creating object.");
            // A fresh buffer, so later edits to the caller's array do not reach this object.
            this.PayloadValue = new byte[0x00FF];
            System.Array.Copy(PayloadValue, this.PayloadValue, PayloadValue.Length);
        }

        /// <summary>
        /// Allocates the zeroed 255-byte buffer so PayloadValue is never null. PayloadLen and every
        /// other field stay 0.
        /// </summary>
        public ZB_SEND_DATA()
        {
            this.PayloadValue = new byte[0x00FF];
        }

        #endregion
    }

    #endregion TI_ZPI1.ZB_SEND_DATA

    #region TI_ZPI1.ZB_READ_CFG

    /// <summary>
    /// ZB_READ_CFG
    /// </summary>
    public class ZB_READ_CFG : IREQUEST, ISimpleApi
    {
        #region field declarations

        /// <summary>
        /// A single-byte identifier, stored as given; it defaults to 0 with the parameterless
        /// constructor.
        /// </summary>
        public byte ConfigID;

        #endregion

        #region constructor

        public ZB_READ_CFG(byte ConfigID)
        {
            this.ConfigID = ConfigID;
        }

        public ZB_READ_CFG() { }

        #endregion
    }

    #endregion TI_ZPI1.ZB_READ_CFG
}
