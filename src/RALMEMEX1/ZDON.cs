/*
 * Defines plain data holders for a set of response messages, one class per message kind, each with
 * public fields that a caller fills either through the full constructor or field by field after
 * the parameterless one. The classes call no methods on one another and share no state. Every
 * class implements IRESPONSE_CALLBACK and IZDO and adds only public fields, nested enums and
 * constructors. Classes that carry a list copy it into a fresh 255-element array, throwing on
 * longer input, so the list field is never the caller's array. Each class nests its own status
 * enum, so a status value from one class cannot be assigned to another's field without a cast.
 */
using System;

namespace RALMEMEX1
{
    /// <summary>
    /// Holds a response carrying a 64-bit address, the address of its sender with a mode describing
    /// that address, a status, and a list of 16-bit values with a start index and a count.
    /// </summary>
    public class ZDO_IEEEADDRESS_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// Every value is one byte, so a raw status byte converts with a plain cast. A cast byte
        /// that matches no member, for example 0x14, still gives a legal enum value; it just prints
        /// as the number. The same member list is repeated in five other classes, but each copy is
        /// a separate nested type.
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }

        /// <summary>
        /// These are ordinary values, not flags. 0x3 is the same as 0x03, and 0x0F stands apart
        /// from the run 0x00 to 0x03. A default field holds ADDRESS_NOT_PRESENT because that member
        /// is zero.
        /// </summary>
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0x00,
            GROUP_ADDRESS = 0x01,
            ADDRESS_16_BIT = 0x02,
            ADDRESS_64_BIT = 0x3,
            BROADCAST = 0x0F
        }


        /// <summary>
        /// This class stores the sender's address as UInt64, wide enough for any of the address
        /// modes, while the other classes in this file store SrcAddress as UInt16. SrcAddrMode is
        /// not checked against the size of the value stored here.
        /// </summary>
        public ADDRESS_MODE SrcAddrMode;
        public UInt64 SrcAddress;

        public CMD_STATUS Status;
        public UInt64 IEEEAddr;
        /// <summary>
        /// StartIndex is only stored; the constructor always copies the list from index 0 of
        /// AssocDevList and does not offset it by this value.
        /// </summary>
        public byte StartIndex;
        /// <summary>
        /// NumAssocDev is stored as given and is never compared with the length of the list passed
        /// in, so the two can disagree.
        /// </summary>
        public byte NumAssocDev;

        /// <summary>
        /// After either constructor this array always has exactly 255 elements, whatever the count
        /// field says; slots past the copied entries hold zero.
        /// </summary>
        public UInt16[] AssocDevList;
        #region Constructors
        /// <summary>
        /// Assigns the scalar fields first, then validates and copies the list. If the list is
        /// null, reading its Length throws a NullReferenceException, and no object is returned.
        /// </summary>
        public ZDO_IEEEADDRESS_RESPONSECB(ADDRESS_MODE SrcAddrMode_in,
                                        UInt64 SrcAddress_in,
                                        CMD_STATUS Status_in,
                                        UInt64 IEEEAddr_in,
                                        byte StartIndex_in,
                                        byte NumAssocDev_in,
                                        UInt16[] AssocDevList_in)
        {
            SrcAddrMode = SrcAddrMode_in;
            SrcAddress = SrcAddress_in;
            Status = Status_in;
            IEEEAddr = IEEEAddr_in;
            StartIndex = StartIndex_in;
            NumAssocDev = NumAssocDev_in;
            // Only a list longer than 255 is rejected; exactly 255 entries fits the fixed array.
            // The exception is a plain System.Exception with a generic message, so a caller cannot
            // tell from its type which list or class failed.
            if (AssocDevList_in.Length > 255)
            {
                throw new Exception("Error creating object.");
            }
            // A new array is always allocated, so later changes to the caller's array do not show
            // up here. Example: a 3-element list fills indices 0 to 2, and indices 3 to 254 stay
            // 0. An empty list copies nothing and leaves all 255 slots at zero.
            AssocDevList = new UInt16[255];
            Array.Copy(AssocDevList_in, AssocDevList, AssocDevList_in.Length);
        }
        /// <summary>
        /// Leaves every scalar field at its default (Status SUCCESS, SrcAddrMode
        /// ADDRESS_NOT_PRESENT, all numbers zero) but still allocates the 255-element list, so
        /// elements can be written by index without a null check.
        /// </summary>
        public ZDO_IEEEADDRESS_RESPONSECB()
        {
            AssocDevList = new UInt16[255];
        }
        #endregion
    }
    /// <summary>
    /// Holds a response describing one node: type, descriptor availability bytes, capability bits,
    /// codes and sizes, and a server capability mask, all as flat fields with no list.
    /// </summary>
    public class ZDO_NODEDESCRIPTOR_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// Same member list and byte base as the status enum in the other response classes, but a
        /// distinct nested type.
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }

        /// <summary>
        /// These three values are not marked as flags and are meant to be compared for equality.
        /// Any other byte cast into this type is kept as its number. A default field reads
        /// COORDINATOR because that member is zero.
        /// </summary>
        public enum NODE_TYPE : byte
        {
            COORDINATOR = 0x00,
            ROUTER = 0x20,
            END_DEVICE = 0x40
        }

        /// <summary>
        /// Marked [Flags], so several bits can be combined and ToString lists their names. Example:
        /// 0x8E prints as "DEVICE_TYPE, POWER_SOURCE, RECEIVER_ON_WHEN_IDLE, ALLOCATE_ADDRESS".
        /// Bits 0x10 and 0x20 have no name; if either is set, ToString prints the plain number
        /// instead.
        /// </summary>
        [Flags]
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

        /// <summary>
        /// A 16-bit flags set in which only the low six bits are named. Test a capability with a
        /// bitwise AND or HasFlag, not with equality, since several bits may be set at once.
        /// </summary>
        [Flags]
        public enum SERVER_CAPABILITY : ushort
        {
            NONE = 0x0000,
            PRIM_TRUST_CENTER = 0x0001,
            BACKUP_TRUST_CENTER = 0x0002,
            PRIM_BIND_TABLE_CACHE = 0x0004,
            BAK_BIND_TABLE_CACHE = 0x0008,
            PRIM_DISC_CACHE = 0x0010,
            BAK_DISC_CACHE = 0x0020
        }

        /// <summary>
        /// With the parameterless constructor this field stays at zero, which reads as SUCCESS even
        /// though nothing has been filled in.
        /// </summary>
        public CMD_STATUS Status;
        public UInt16 SrcAddress;

        public UInt16 NWKAddrOfInterest;
        public NODE_TYPE NodeType;
        /// <summary>
        /// These availability and APS values are kept as raw bytes rather than bools or enums; the
        /// constructor stores whatever byte it is given.
        /// </summary>
        public byte ComplexDescriptorAvailable;
        public byte UserDescriptorAvailable;
        public byte APSFlags;
        public CAPABILITY_INFO Capabilities;
        public UInt16 ManufacturerCode;
        public byte BufferSize;
        public UInt16 TransferSize;
        public SERVER_CAPABILITY ServerMask;
        #region Constructors
        /// <summary>
        /// Copies each argument straight into the field of the same name, with no validation and no
        /// arrays, so it cannot throw.
        /// </summary>
        public ZDO_NODEDESCRIPTOR_RESPONSECB(CMD_STATUS Status_in,
                                            UInt16 SrcAddress_in,
                                            UInt16 NWKAddrOfInterest_in,
                                            NODE_TYPE NodeType_in,
                                            byte ComplexDescriptorAvailable_in,
                                            byte UserDescriptorAvailable_in,
                                            byte APSFlags_in,
                                            CAPABILITY_INFO Capabilities_in,
                                            UInt16 ManufacturerCode_in,
                                            byte BufferSize_in,
                                            UInt16 TransferSize_in,
                                            SERVER_CAPABILITY ServerMask_in)
        {
            Status = Status_in;
            SrcAddress = SrcAddress_in;
            NWKAddrOfInterest = NWKAddrOfInterest_in;
            NodeType = NodeType_in;
            ComplexDescriptorAvailable = ComplexDescriptorAvailable_in;
            UserDescriptorAvailable = UserDescriptorAvailable_in;
            APSFlags = APSFlags_in;
            Capabilities = Capabilities_in;
            ManufacturerCode = ManufacturerCode_in;
            BufferSize = BufferSize_in;
            TransferSize = TransferSize_in;
            ServerMask = ServerMask_in;
        }
        /// <summary>
        /// Leaves every field at its default; callers must set the fields themselves afterwards.
        /// </summary>
        public ZDO_NODEDESCRIPTOR_RESPONSECB()
        { }
        #endregion
    }
    /// <summary>
    /// Holds a response describing a node's power state: the current mode, the available and
    /// current sources, and a level byte.
    /// </summary>
    public class ZDO_POWERDESCRIPTOR_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// Same member list and byte base as the status enum in the other response classes, but a
        /// distinct nested type.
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }

        /// <summary>
        /// Plain values, not flags; a default field reads REC_PERM_ON because that member is zero.
        /// </summary>
        public enum NODE_CURR_PWR_MODE : byte
        {
            REC_PERM_ON = 0x00,
            REC_PER_ON = 0x01,
            REC_ON_WHEN_STIMULATED = 0x02
        }

        /// <summary>
        /// Marked [Flags], so a value can name several sources at once. Example: 0x03 is CONST_PWR
        /// combined with REC_BATT. NONE is zero and is the default.
        /// </summary>
        [Flags]
        public enum NODE_AVAIL_PWR_SRC : byte
        {
            NONE = 0x00,
            CONST_PWR = 0x01,
            REC_BATT = 0x02,
            DIS_BATT = 0x04
        }

        public CMD_STATUS Status;
        public UInt16 SrcAddress;

        public UInt16 NWKAddrOfInterest;
        public NODE_CURR_PWR_MODE NodeCurrentPowerMode;
        /// <summary>
        /// The available sources and the current source share this flags type. The constructor does
        /// not check that the current source is among the available ones, nor that it holds only
        /// one bit.
        /// </summary>
        public NODE_AVAIL_PWR_SRC NodeAvailablePowerSources;
        public NODE_AVAIL_PWR_SRC NodeCurrentPowerSource;
        /// <summary>
        /// The level is stored as a raw byte with no scaling or range check.
        /// </summary>
        public byte NodeCurrentPowerSourceLevel;
        #region Constructors
        /// <summary>
        /// Copies each argument into its field unchanged; there are no arrays and no checks, so it
        /// cannot throw.
        /// </summary>
        public ZDO_POWERDESCRIPTOR_RESPONSECB(CMD_STATUS Status_in,
                                            UInt16 SrcAddress_in,
                                            UInt16 NWKAddrOfInterest_in,
                                            NODE_CURR_PWR_MODE NodeCurrentPowerMode_in,
                                            NODE_AVAIL_PWR_SRC NodeAvailablePowerSources_in,
                                            NODE_AVAIL_PWR_SRC NodeCurrentPowerSource_in,
                                            byte NodeCurrentPowerSourceLevel_in)
        {
            Status = Status_in;
            SrcAddress = SrcAddress_in;
            NWKAddrOfInterest = NWKAddrOfInterest_in;
            NodeCurrentPowerMode = NodeCurrentPowerMode_in;
            NodeAvailablePowerSources = NodeAvailablePowerSources_in;
            NodeCurrentPowerSource = NodeCurrentPowerSource_in;
            NodeCurrentPowerSourceLevel = NodeCurrentPowerSourceLevel_in;
        }
        /// <summary>
        /// Leaves every field at its default; callers must set the fields themselves afterwards.
        /// </summary>
        public ZDO_POWERDESCRIPTOR_RESPONSECB()
        { }
        #endregion
    }
    /// <summary>
    /// Holds a response describing one endpoint: profile and device identifiers, version and flag
    /// values, plus two separate 16-bit lists, each with its own count.
    /// </summary>
    public class ZDO_SIMPLEDESCRIPTOR_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// Same member list and byte base as the status enum in the other response classes, but a
        /// distinct nested type.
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }

        /// <summary>
        /// Only one member exists, and it is zero, so it is also the value of a default field.
        /// Other bytes cast into this type keep their number.
        /// </summary>
        public enum APP_DEV_VER : byte
        {
            VER_100 = 0x00
        }

        /// <summary>
        /// Not marked [Flags]. Because COMPLEX_DESC_AVAIL is zero, ANDing a value with it always
        /// gives zero, so check this member with equality instead.
        /// </summary>
        public enum APP_FLAGS : byte
        {
            COMPLEX_DESC_AVAIL = 0x00,
            USER_DESC_AVAIL = 0x01
        }

        public CMD_STATUS Status;
        public UInt16 SrcAddress;

        public UInt16 NWKAddrOfInterest;
        public byte Endpoint;
        public UInt16 AppProfID;
        public UInt16 AppDevID;
        public APP_DEV_VER AppDevVer;
        public APP_FLAGS AppVerFlags;
        /// <summary>
        /// Each count is stored as given and is never compared with the length of its matching
        /// list; the list arrays always have 255 elements.
        /// </summary>
        public byte AppInClusterCount;
        public UInt16[] AppInClusterList;
        public byte AppOutClusterCount;
        public UInt16[] AppOutClusterList;
        #region Constructors
        /// <summary>
        /// Assigns the scalar fields, then handles the in-list and the out-list in turn, each with
        /// its own length check and copy. If either list is null or too long, the constructor
        /// throws and the partly set object is never returned.
        /// </summary>
        public ZDO_SIMPLEDESCRIPTOR_RESPONSECB(CMD_STATUS Status_in,
                                            UInt16 SrcAddress_in,
                                            UInt16 NWKAddrOfInterest_in,
                                            byte Endpoint_in,
                                            UInt16 AppProfID_in,
                                            UInt16 AppDevID_in,
                                            APP_DEV_VER AppDevVer_in,
                                            APP_FLAGS AppVerFlags_in,
                                            byte AppInClusterCount_in,
                                            UInt16[] AppInClusterList_in,
                                            byte AppOutClusterCount_in,
                                            UInt16[] AppOutClusterList_in)
        {
            Status = Status_in;
            SrcAddress = SrcAddress_in;
            NWKAddrOfInterest = NWKAddrOfInterest_in;
            Endpoint = Endpoint_in;
            AppProfID = AppProfID_in;
            AppDevID = AppDevID_in;
            AppDevVer = AppDevVer_in;
            AppVerFlags = AppVerFlags_in;
            AppInClusterCount = AppInClusterCount_in;
            // Rejects only an in-list longer than 255, using the same generic exception as the
            // other classes.
            if (AppInClusterList_in.Length > 255)
            {
                throw new Exception("Error creating object.");
            }
            // Copies the in-list into a new 255-element array starting at index 0. Example: 2
            // clusters fill indices 0 and 1, and the other 253 slots stay 0.
            AppInClusterList = new UInt16[255];
            Array.Copy(AppInClusterList_in, AppInClusterList, AppInClusterList_in.Length);
            AppOutClusterCount = AppOutClusterCount_in;
            // The out-list is checked only after the in-list has been copied, so a bad in-list
            // throws first even when the out-list is also bad.
            if (AppOutClusterList_in.Length > 255)
            {
                throw new Exception("Error creating object.");
            }
            AppOutClusterList = new UInt16[255];
            Array.Copy(AppOutClusterList_in, AppOutClusterList, AppOutClusterList_in.Length);
        }
        /// <summary>
        /// Allocates both 255-element lists up front and leaves the other fields at their defaults,
        /// so elements can be written by index straight away.
        /// </summary>
        public ZDO_SIMPLEDESCRIPTOR_RESPONSECB()
        {
            AppInClusterList = new UInt16[255];
            AppOutClusterList = new UInt16[255];
        }
        #endregion
    }
    /// <summary>
    /// Holds a response listing endpoints as single bytes, together with a count and the addresses
    /// of the sender and of the node the response is about.
    /// </summary>
    public class ZDO_ACTIVEENDPOINT_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// Same member list and byte base as the status enum in the other response classes, but a
        /// distinct nested type.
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }

        public CMD_STATUS Status;
        public UInt16 SrcAddress;

        public UInt16 NWKAddrOfInterest;
        public byte ActiveEndpointCount;
        /// <summary>
        /// A byte array rather than UInt16 like the other lists here; after construction it is
        /// always 255 long, with zeros past the copied entries.
        /// </summary>
        public byte[] ActiveEndpointList;
        #region Constructors
        /// <summary>
        /// Stores the count as given, without comparing it to the list's length, then copies the
        /// list. A null list throws a NullReferenceException when its Length is read.
        /// </summary>
        public ZDO_ACTIVEENDPOINT_RESPONSECB(CMD_STATUS Status_in,
                                            UInt16 SrcAddress_in,
                                            UInt16 NWKAddrOfInterest_in,
                                            byte ActiveEndpointCount_in,
                                            byte[] ActiveEndpointList_in)
        {
            Status = Status_in;
            SrcAddress = SrcAddress_in;
            NWKAddrOfInterest = NWKAddrOfInterest_in;
            ActiveEndpointCount = ActiveEndpointCount_in;
            // Accepts up to 255 entries and throws the same generic exception for anything longer.
            if (ActiveEndpointList_in.Length > 255)
            {
                throw new Exception("Error creating object.");
            }
            // A fresh array is always allocated, so the object never shares the caller's array.
            ActiveEndpointList = new byte[255];
            Array.Copy(ActiveEndpointList_in, ActiveEndpointList, ActiveEndpointList_in.Length);
        }
        /// <summary>
        /// Preallocates the 255-byte list and leaves the status at zero, which reads as SUCCESS.
        /// </summary>
        public ZDO_ACTIVEENDPOINT_RESPONSECB()
        {
            ActiveEndpointList = new byte[255];
        }
        #endregion
    }
    /// <summary>
    /// Holds a response listing matching endpoints as single bytes, together with a count and the
    /// addresses of the sender and of the node the response is about. It has the same shape as the
    /// active-endpoint class but is a separate type with its own status enum.
    /// </summary>
    public class ZDO_MATCHDESCRIPTOR_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// Same member list and byte base as the status enum in the other response classes, but a
        /// distinct nested type.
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }

        public CMD_STATUS Status;
        public UInt16 SrcAddress;

        public UInt16 NWKAddrOfInterest;
        public byte MatchCount;
        /// <summary>
        /// After either constructor this array is always 255 long, so MatchCount, not the array's
        /// length, is what records how many entries were passed in.
        /// </summary>
        public byte[] MatchEndpointList;
        #region Constructors
        /// <summary>
        /// Stores the scalar fields, then checks and copies the list. An empty list gives a
        /// 255-byte array of zeros, and MatchCount keeps whatever value was passed in.
        /// </summary>
        public ZDO_MATCHDESCRIPTOR_RESPONSECB(CMD_STATUS Status_in,
                                            UInt16 SrcAddress_in,
                                            UInt16 NWKAddrOfInterest_in,
                                            byte MatchCount_in,
                                            byte[] MatchEndpointList_in)
        {
            Status = Status_in;
            SrcAddress = SrcAddress_in;
            NWKAddrOfInterest = NWKAddrOfInterest_in;
            MatchCount = MatchCount_in;
            // Rejects only lists longer than 255 elements, with the same generic exception as the
            // other classes.
            if (MatchEndpointList_in.Length > 255)
            {
                throw new Exception("Error creating object.");
            }
            // Copies into index 0 onward of a new array; nothing past the source length is
            // written, so those slots stay zero.
            MatchEndpointList = new byte[255];
            Array.Copy(MatchEndpointList_in, MatchEndpointList, MatchEndpointList_in.Length);
        }
        /// <summary>
        /// Preallocates the 255-byte list and leaves the other fields at their defaults.
        /// </summary>
        public ZDO_MATCHDESCRIPTOR_RESPONSECB()
        {
            MatchEndpointList = new byte[255];
        }
        #endregion
    }
    /// <summary>
    /// Holds a short response made of a status and a 16-bit sender address.
    /// </summary>
    public class ZDO_ENDDEVICEBIND_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// This status set is separate from the longer status enums above, and its values overlap
        /// theirs: 0x01 here is NOT_SUPPORTED, while there it is FAIL. Likewise 0x02 means TIMEOUT
        /// here but TABLE_FULL and NO_ENTRY in the next two classes, so never cast a value from one
        /// status type to another.
        /// </summary>
        public enum ED_BIND_RESPONSE_STATUS : byte
        {
            SUCCESS = 0x00,
            NOT_SUPPORTED = 0x01,
            TIMEOUT = 0x02,
            NO_MATCH = 0x03
        }

        public ED_BIND_RESPONSE_STATUS Status;
        public UInt16 SrcAddress;
        #region Constructors
        /// <summary>
        /// Plain field assignment with no checks; it cannot throw.
        /// </summary>
        public ZDO_ENDDEVICEBIND_RESPONSECB(ED_BIND_RESPONSE_STATUS Status_in,
                                            UInt16 SrcAddress_in)
        {
            Status = Status_in;
            SrcAddress = SrcAddress_in;
        }
        /// <summary>
        /// Leaves Status at zero, which reads as SUCCESS, and SrcAddress at zero.
        /// </summary>
        public ZDO_ENDDEVICEBIND_RESPONSECB()
        { }
        #endregion
    }

    /// <summary>
    /// Holds a short response made of a status and a 16-bit sender address, with its own
    /// three-value status set.
    /// </summary>
    public class ZDO_BIND_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// Only 0x00 to 0x02 are named; any other byte cast into this type is kept as its number.
        /// </summary>
        public enum BIND_RESPONSE_STATUS : byte
        {
            SUCCESS = 0x00,
            NOT_SUPPORTED = 0x01,
            TABLE_FULL = 0x02
        }

        public BIND_RESPONSE_STATUS Status;
        public UInt16 SrcAddress;
        #region Constructors
        /// <summary>
        /// Plain field assignment with no checks; it cannot throw.
        /// </summary>
        public ZDO_BIND_RESPONSECB(BIND_RESPONSE_STATUS Status_in,
                                            UInt16 SrcAddress_in)
        {
            Status = Status_in;
            SrcAddress = SrcAddress_in;
        }
        /// <summary>
        /// Leaves Status at zero, which reads as SUCCESS, until a caller sets it.
        /// </summary>
        public ZDO_BIND_RESPONSECB()
        { }
        #endregion
    }
    /// <summary>
    /// Holds a short response made of a status and a 16-bit sender address. It has the same shape
    /// as the bind response but a different meaning for 0x02.
    /// </summary>
    public class ZDO_UNBIND_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// Here 0x02 is NO_ENTRY, while the same byte in the bind status enum is TABLE_FULL.
        /// </summary>
        public enum UNBIND_RESPONSE_STATUS : byte
        {
            SUCCESS = 0x00,
            NOT_SUPPORTED = 0x01,
            NO_ENTRY = 0x02
        }

        public UNBIND_RESPONSE_STATUS Status;
        public UInt16 SrcAddress;
        #region Constructors
        /// <summary>
        /// Plain field assignment with no checks; it cannot throw.
        /// </summary>
        public ZDO_UNBIND_RESPONSECB(UNBIND_RESPONSE_STATUS Status_in,
                                            UInt16 SrcAddress_in)
        {
            Status = Status_in;
            SrcAddress = SrcAddress_in;
        }
        /// <summary>
        /// Leaves Status at zero, which reads as SUCCESS, and SrcAddress at zero.
        /// </summary>
        public ZDO_UNBIND_RESPONSECB()
        { }
        #endregion
    }
}
