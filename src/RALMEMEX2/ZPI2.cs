/*
 * Holds the message objects for MAC and network-layer exchanges: requests, responses, a
 * confirmation and an indication. Each class is a set of public fields with no methods besides
 * constructors, and it implements one of IREQUEST, IRESPONSE, ICONFIRMATION or IINDICATION
 * together with IMAC or INWK. Every class except NLDE_NWK_INIT and NLME_RESET_REQUEST pairs a
 * constructor that assigns every field with a parameterless one that leaves defaults. Byte-array
 * fields have a fixed size, and their constructors copy the input into a new array of that size,
 * throwing when the input is longer. The classes share no state, and nested enums pin each coded
 * field to a byte or uint width.
 */
using System; 
using System.Runtime.CompilerServices; 

namespace RALMEMEX2
{
    #region Mac downstream messages

    /// <summary>
    /// Carries a status and a handle. An object made with the parameterless constructor reads as
    /// Status SUCCESS (0) and Handle 0, because both fields start at zero.
    /// </summary>
    public class ZMAC_PURGE_CNF : IRESPONSE, IMAC
    {
        public CMD_STATUS Status;
        /// <summary>
        /// A single byte, so handles run from 0 to 255 and are stored without any range check.
        /// </summary>
        public byte Handle;

        /// <summary>
        /// Copies both arguments as given. Any CMD_STATUS value is accepted, including one cast
        /// from a byte that has no name.
        /// </summary>
        public ZMAC_PURGE_CNF(CMD_STATUS status, byte handle)
        {
            Status = status;
            Handle = handle;

        }
        public ZMAC_PURGE_CNF()
        { }

        /// <summary>
        /// The underlying type is byte, so every status fits in one byte. A byte with no listed
        /// name is still a legal value: (CMD_STATUS)0x03 compares unequal to every name and its
        /// ToString gives "3". The enum is nested, so it is a different type from the CMD_STATUS
        /// enums in the other classes even where the numbers match.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// The command was successful
            /// </summary>
            SUCCESS = 0x00,
            /// <summary>
            /// The command resulted in a failure
            /// </summary>
            FAIL = 0x01,
            /// <summary>
            /// The command had invalid parameters
            /// </summary>
            INVALID_PARAMETER = 0x02,
            /// <summary>
            /// There was a NV error reading/writing to flash
            /// </summary>
            NV_OPER_ERROR = 0x0A,
            /// <summary>
            /// There was a memory allocation error
            /// </summary>
            MEM_ALLOC_ERROR = 0x10,
            /// <summary>
            /// There is no more room in the transmit buffer
            /// </summary>
            ZBUFFER_FULL = 0x11,
            /// <summary>
            /// An unsupported mode was entered
            /// </summary>
            ZUNSUPPORTED_MODE = 0x12,
            /// <summary>
            /// The names without summaries fall into numeric bands by prefix: ZMAC 0x13 to 0x1D,
            /// ZAF 0x80 to 0x90, ZSEC 0xA1 to 0xA4, ZAPS 0xB1 to 0xB7, ZNWK 0xC1 to 0xCD, and ZMAC
            /// again from 0xE0 to 0xFC.
            /// </summary>
            ZMAC_MEM_ERROR = 0x13,
            ZMAC_UNSUPPORTED = 0x18,
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            ZAF_STATUS_NO_ROUTE = 0xCD,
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
            ZMAC_WRONG_ADDRESS_TYPE = 0xF5,
            ZMAC_ON_TIME_TOO_LONG = 0xF6,
            ZMAC_PAST_TIME = 0xF7,
            ZMAC_TRACKING_OFF = 0xF8,
            /// <summary>
            /// 0xFC is the highest named code. The codes 0xF9 to 0xFB have no name and show up as
            /// plain numbers.
            /// </summary>
            ZMAC_SCAN_IN_PROGRESS = 0xFC
        };

    }

    /// <summary>
    /// The scan settings, plus key-source, security and filter bytes, held as fields. The
    /// parameterless constructor leaves ScanType ED, SecurityLevel NONE, KeyIdMode IMPLICIT,
    /// PermitJoining FALSE and ScanChannels NONE, because each of those enums has 0 as that name.
    /// </summary>
    public class ZMAC_ENHANCED_ACTIVE_SCAN_REQUEST : IREQUEST, IMAC
    {
        public ZIGBEE_CHANNELS ScanChannels;
        public SCAN_TYPE ScanType;
        public byte ScanDuration;
        public byte ChannelPage;
        public byte MaxResults;
        /// <summary>
        /// Fixed at eight bytes. The initializer gives an object built without arguments an
        /// all-zero array rather than null.
        /// </summary>
        public byte[] KeySource = new byte[8];
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;
        public BOOLEAN PermitJoining;
        public byte LinkQuality;
        public byte PercentFilter;

        /// <summary>
        /// Assigns each field from its argument and only checks the key-source length. MaxResults,
        /// LinkQuality and PercentFilter are stored unchanged anywhere in 0 to 255.
        /// </summary>
        public ZMAC_ENHANCED_ACTIVE_SCAN_REQUEST(ZIGBEE_CHANNELS scanChannels, SCAN_TYPE scanType, byte scanDuration, byte channelPage, byte maxResults, byte[] keySource, SECURITY_LEVEL securityLevel, KEY_ID_MODE keyIdMode, byte keyIndex, BOOLEAN  permitJoining, byte linkQuality, byte percentFilter)
        {
            ScanChannels = scanChannels;
            ScanType = scanType;
            ScanDuration = scanDuration;
            ChannelPage = channelPage;
            MaxResults = maxResults;
            // Input longer than eight bytes throws a plain Exception before KeySource is replaced.
            // Null input throws NullReferenceException when Length is read.
            if (keySource.Length > 8)
                throw new Exception("Error creating object.");
            // A fresh array is filled, so later changes to the caller's array don't reach this
            // object. Shorter input is zero-padded: {1,2,3,4} becomes {1,2,3,4,0,0,0,0}.
            KeySource = new byte[8];
            Array.Copy(keySource, KeySource, keySource.Length);
            SecurityLevel = securityLevel;
            KeyIdMode = keyIdMode;
            KeyIndex = keyIndex;
            PermitJoining = permitJoining;
            LinkQuality = linkQuality;
            PercentFilter = percentFilter;

        }
        public ZMAC_ENHANCED_ACTIVE_SCAN_REQUEST()
        { }

        /// <summary>
        /// Each channel n is the bit 1&lt;&lt;n, so channel 15 is 0x8000, and masks combine with |:
        /// channels 11 and 26 give 0x04000800. ALL_CHANNELS is bits 11 through 26, that is
        /// 0x8000000 minus 0x800, which is 0x07FFF800. The uint backing makes the mask 32 bits
        /// wide.
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE = 0x00000000,
            ALL_CHANNELS = 0x07FFF800,
            CHNL_0x00000800 = 0x00000800,   // Channel 11 (2405 MHz)
            CHNL_0x00001000 = 0x00001000,   // Channel 12 (2410 MHz)
            CHNL_0x00002000 = 0x00002000,   // Channel 13 (2415 MHz)
            CHNL_0x00004000 = 0x00004000,   // Channel 14 (2420 MHz)
            CHNL_0x00008000 = 0x00008000,   // Channel 15 (2425 MHz)
            CHNL_0x00010000 = 0x00010000,   // Channel 16 (2430 MHz)
            CHNL_0x00020000 = 0x00020000,   // Channel 17 (2435 MHz)
            CHNL_0x00040000 = 0x00040000,   // Channel 18 (2440 MHz)
            CHNL_0x00080000 = 0x00080000,   // Channel 19 (2445 MHz)
            CHNL_0x00100000 = 0x00100000,   // Channel 20 (2450 MHz)
            CHNL_0x00200000 = 0x00200000,   // Channel 21 (2455 MHz)
            CHNL_0x00400000 = 0x00400000,   // Channel 22 (2460 MHz)
            CHNL_0x00800000 = 0x00800000,   // Channel 23 (2465 MHz)
            CHNL_0x01000000 = 0x01000000,   // Channel 24 (2470 MHz)
            CHNL_0x02000000 = 0x02000000,   // Channel 25 (2475 MHz)
            CHNL_0x04000000 = 0x04000000    // Channel 26 (2480 MHz)
        }

        /// <summary>
        /// 0x04 has no name, so FAST_ACTIVE at 0x05 does not follow on from ORPHAN. ED is the
        /// default because it is 0.
        /// </summary>
        public enum SCAN_TYPE : byte
        {
            ED = 0x00,
            ACTIVE = 0x01,
            PASSIVE = 0x02,
            ORPHAN = 0x03,
            FAST_ACTIVE = 0x05
        }

        /// <summary>
        /// The numbers follow a bit pattern even though the enum is not marked Flags. Bit 0x04 is
        /// set in every ENC name and the low two bits match the MIC names, so ENC_MIC_64 is 0x04 |
        /// 0x02, which is 0x06.
        /// </summary>
        public enum SECURITY_LEVEL : byte
        {
            NONE = 0x00,
            MIC_32 = 0x01,
            MIC_64 = 0x02,
            MIC_128 = 0x03,
            ENC = 0x04,
            ENC_MIC_32 = 0x05,
            ENC_MIC_64 = 0x06,
            ENC_MIC_128 = 0x07
        }

        /// <summary>
        /// IMPLICIT is written last but its value is 0, so default(KEY_ID_MODE) is IMPLICIT.
        /// Declaration order never changes the assigned numbers.
        /// </summary>
        public enum KEY_ID_MODE : byte
        {
            INDEX = 0x01,
            SOURCE_4_BYTES = 0x02,
            SOURCE_8_BYTES = 0x03,
            IMPLICIT = 0x00
        }

        /// <summary>
        /// A byte-backed true/false flag, so the field takes one byte. Any byte other than 0 or 1
        /// casts in without a name.
        /// </summary>
        public enum BOOLEAN : byte
        {
            FALSE = 0x00,
            TRUE = 0x01
        }

    }

    /// <summary>
    /// Carries only a status. The parameterless constructor leaves it at SUCCESS (0).
    /// </summary>
    public class ZMAC_ENHANCED_ACTIVE_SCAN_RESPONSE : IRESPONSE, IMAC
    {
        public CMD_STATUS Status;

        public ZMAC_ENHANCED_ACTIVE_SCAN_RESPONSE(CMD_STATUS status)
        {
            Status = status;

        }
        public ZMAC_ENHANCED_ACTIVE_SCAN_RESPONSE()
        { }

        /// <summary>
        /// Same numbers as ZMAC_PURGE_CNF.CMD_STATUS but a separate type. Moving a value between
        /// the two needs an explicit cast, such as
        /// (ZMAC_ENHANCED_ACTIVE_SCAN_RESPONSE.CMD_STATUS)purge.Status, which keeps the number.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// The command was successful
            /// </summary>
            SUCCESS = 0x00,
            /// <summary>
            /// The command resulted in a failure
            /// </summary>
            FAIL = 0x01,
            /// <summary>
            /// The command had invalid parameters
            /// </summary>
            INVALID_PARAMETER = 0x02,
            /// <summary>
            /// There was a NV error reading/writing to flash
            /// </summary>
            NV_OPER_ERROR = 0x0A,
            /// <summary>
            /// There was a memory allocation error
            /// </summary>
            MEM_ALLOC_ERROR = 0x10,
            /// <summary>
            /// There is no more room in the transmit buffer
            /// </summary>
            ZBUFFER_FULL = 0x11,
            /// <summary>
            /// An unsupported mode was entered
            /// </summary>
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZMAC_UNSUPPORTED = 0x18,
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            ZAF_STATUS_NO_ROUTE = 0xCD,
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
            ZMAC_WRONG_ADDRESS_TYPE = 0xF5,
            ZMAC_ON_TIME_TOO_LONG = 0xF6,
            ZMAC_PAST_TIME = 0xF7,
            ZMAC_TRACKING_OFF = 0xF8,
            ZMAC_SCAN_IN_PROGRESS = 0xFC
        }
    }

    #endregion

    #region Nwk downstream messages. SRSP

    /// <summary>
    /// Has no fields, so an instance carries nothing beyond its type and the interfaces it
    /// implements.
    /// </summary>
    public class NLDE_NWK_INIT : IREQUEST, INWK
    {
        public NLDE_NWK_INIT() { }

    }

    /// <summary>
    /// Holds a 16-bit destination, a payload with a separate length byte, and handle, security,
    /// route and radius bytes.
    /// </summary>
    public class NLDE_DATA_REQUEST : IREQUEST, INWK
    {
        public ushort DestAddress;
        public byte NSDULength;
        /// <summary>
        /// Fixed at 102 bytes. The initializer means an object built without arguments holds 102
        /// zeros, not null.
        /// </summary>
        public byte[] NSDU = new byte[102];
        public byte NSDUHandle;
        /// <summary>
        /// Two bytes wide, unlike the one-byte NSDUHandle.
        /// </summary>
        public ushort NSDUHandleOptions;
        public byte SecurityEnable;
        public byte DiscoverRoute;
        public byte RadiusCounter;

        /// <summary>
        /// NSDULength is stored as passed and is not compared with nSDU.Length. Because the array
        /// is always 102 bytes, NSDULength is the only record of how many bytes count, so keeping
        /// the two consistent is left to the caller.
        /// </summary>
        public NLDE_DATA_REQUEST(ushort destAddress, byte nSDULength, byte[] nSDU, byte nSDUHandle, ushort nSDUHandleOptions, byte securityEnable, byte discoverRoute, byte radiusCounter)
        {
            DestAddress = destAddress;
            NSDULength = nSDULength;
            // Exactly 102 bytes is accepted and 103 throws. Null throws NullReferenceException at
            // Length.
            if (nSDU.Length > 102)
                throw new Exception("Error creating object.");
            // A fresh, zero-filled array receives the copy: a 10-byte payload fills indexes 0 to 9
            // and leaves 10 to 101 zero, and the caller's array is not shared.
            NSDU = new byte[102];
            Array.Copy(nSDU, NSDU, nSDU.Length);
            NSDUHandle = nSDUHandle;
            NSDUHandleOptions = nSDUHandleOptions;
            SecurityEnable = securityEnable;
            DiscoverRoute = discoverRoute;
            RadiusCounter = radiusCounter;

        }
        public NLDE_DATA_REQUEST()
        { }

    }

    /// <summary>
    /// Holds a PAN id, a channel mask, a scan duration, beacon and superframe orders, and a
    /// battery-life byte. The constructor assigns all of them without checks.
    /// </summary>
    public class NLME_NETWORK_FORMATION_REQUEST : IREQUEST, INWK
    {
        /// <summary>
        /// 16 bits, so ids range from 0x0000 to 0xFFFF.
        /// </summary>
        public ushort PanId;
        public ZIGBEE_CHANNELS ScanChannels;
        public byte ScanDuration;
        public byte BeaconOrder;
        public byte SuperFrameOrder;
        /// <summary>
        /// A plain byte rather than a two-valued enum, so any value from 0 to 255 is stored.
        /// </summary>
        public byte BatteryLifeExtension;

        public NLME_NETWORK_FORMATION_REQUEST(ushort panId, ZIGBEE_CHANNELS scanChannels, byte scanDuration, byte beaconOrder, byte superFrameOrder, byte batteryLifeExtension)
        {
            PanId = panId;
            ScanChannels = scanChannels;
            ScanDuration = scanDuration;
            BeaconOrder = beaconOrder;
            SuperFrameOrder = superFrameOrder;
            BatteryLifeExtension = batteryLifeExtension;
        }
        public NLME_NETWORK_FORMATION_REQUEST() { }

        /// <summary>
        /// Same bit layout as the mask in ZMAC_ENHANCED_ACTIVE_SCAN_REQUEST but a separate type, so
        /// an explicit cast is needed between them. Channel 20 alone is 1&lt;&lt;20, which is
        /// 0x00100000.
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE = 0x00000000,
            ALL_CHANNELS = 0x07FFF800,
            CHNL_0x00000800 = 0x00000800,   // Channel 11 (2405 MHz)
            CHNL_0x00001000 = 0x00001000,   // Channel 12 (2410 MHz)
            CHNL_0x00002000 = 0x00002000,   // Channel 13 (2415 MHz)
            CHNL_0x00004000 = 0x00004000,   // Channel 14 (2420 MHz)
            CHNL_0x00008000 = 0x00008000,   // Channel 15 (2425 MHz)
            CHNL_0x00010000 = 0x00010000,   // Channel 16 (2430 MHz)
            CHNL_0x00020000 = 0x00020000,   // Channel 17 (2435 MHz)
            CHNL_0x00040000 = 0x00040000,   // Channel 18 (2440 MHz)
            CHNL_0x00080000 = 0x00080000,   // Channel 19 (2445 MHz)
            CHNL_0x00100000 = 0x00100000,   // Channel 20 (2450 MHz)
            CHNL_0x00200000 = 0x00200000,   // Channel 21 (2455 MHz)
            CHNL_0x00400000 = 0x00400000,   // Channel 22 (2460 MHz)
            CHNL_0x00800000 = 0x00800000,   // Channel 23 (2465 MHz)
            CHNL_0x01000000 = 0x01000000,   // Channel 24 (2470 MHz)
            CHNL_0x02000000 = 0x02000000,   // Channel 25 (2475 MHz)
            CHNL_0x04000000 = 0x04000000    // Channel 26 (2480 MHz)
        }
    }        

    /// <summary>
    /// Holds one byte, so the duration ranges from 0 to 255 and is stored unchanged.
    /// </summary>
    public class NLME_PERMITJOINING_REQUEST : IREQUEST, INWK
    {
        public byte PermitDuration;

        public NLME_PERMITJOINING_REQUEST(byte permitDuration)
        {
            PermitDuration = permitDuration;
        }
        public NLME_PERMITJOINING_REQUEST()
        { }

    }

    /// <summary>
    /// Channel is a single byte number, not a bit mask, so channel 15 is stored as 15 rather than
    /// 0x8000.
    /// </summary>
    public class NLME_JOIN_REQUEST : IREQUEST, INWK
    {
        public ushort PanId;
        public byte Channel;
        public CAPABILITY_INFO CapabilityInfo;

        public NLME_JOIN_REQUEST(ushort panId, byte channel, CAPABILITY_INFO capabilityInfo)
        {
            PanId = panId;
            Channel = channel;
            CapabilityInfo = capabilityInfo;

        }
        public NLME_JOIN_REQUEST()
        { }

        /// <summary>
        /// The named bits are 0 to 3, 6 and 7. Bits 0x10 and 0x20 have no name but can still be set
        /// through a cast. RECEIVER_ON_WHEN_IDLE | ALLOCATE_ADDRESS gives 0x88.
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
    }

    /// <summary>
    /// DeviceAddress is 64 bits wide, unlike the 16-bit addresses in the data request and data
    /// indication.
    /// </summary>
    public class NLME_LEAVE_REQUEST : IREQUEST, INWK
    {
        public ulong DeviceAddress;
        public BOOLEAN RemoveChildren;
        public BOOLEAN Reassociate;

        public NLME_LEAVE_REQUEST(ulong deviceAddress, BOOLEAN removeChildren, BOOLEAN reassociate)
        {
            DeviceAddress = deviceAddress;
            RemoveChildren = removeChildren;
            Reassociate = reassociate;

        }

        public NLME_LEAVE_REQUEST()
        { }
        /// <summary>
        /// A separate type from the BOOLEAN in ZMAC_ENHANCED_ACTIVE_SCAN_REQUEST, though the values
        /// are the same.
        /// </summary>
        public enum BOOLEAN : byte
        {
            FALSE = 0x00,
            TRUE = 0x01
        }
    }

    public class NLME_RESET_REQUEST : IREQUEST, INWK
    {
        public NLME_RESET_REQUEST() { }
    }

    /// <summary>
    /// Holds an attribute code plus a 16-bit Index and Value. The constructor copies all three
    /// without checks.
    /// </summary>
    public class NLME_GET_REQUEST : IREQUEST, INWK
    {
        public NIB_ATTR NIBAttribute;
        public ushort Index;
        public ushort Value;

        public NLME_GET_REQUEST(NIB_ATTR nIBAttribute, ushort index, ushort value)
        {
            NIBAttribute = nIBAttribute;
            Index = index;
            Value = value;
        }

        public NLME_GET_REQUEST()
        { }
        /// <summary>
        /// Fifteen contiguous codes, 0x81 to 0x8F. Anything at or below 0x80 has no name.
        /// </summary>
        public enum NIB_ATTR : byte
        {
            NWK_BCSN = 0x81,
            NWK_PASSIVE_ACK_TIMEOUT = 0x82,
            NWK_MAX_BROADCAST_RETRIES = 0x83,
            NWK_MAX_CHILDREN = 0x84,
            NWK_MAX_DEPTH = 0x85,
            NWK_MAX_ROUTERS = 0x86,
            NWK_NEIGHBOR_TABLE = 0x87,
            NWK_BROADCAST_DELIVERY_TIME = 0x88,
            NWK_REPORT_CONSTANT_COST = 0x89,
            NWK_ROUTE_DISCOVERY_RETRIES_PERMITTED = 0x8A,
            NWK_ROUTE_TABLE = 0x8B,
            NWK_SECURE_ALL_FRAMES = 0x8C,
            NWK_SECURITY_LEVEL = 0x8D,
            NWK_SYM_LINK = 0x8E,
            NWK_CAP_INFO = 0x8F
        }
    }

    /// <summary>
    /// Same layout as NLME_GET_REQUEST (attribute, 16-bit index, 16-bit value), but the value field
    /// is named NIBAttributeValue.
    /// </summary>
    public class NLME_SET_REQUEST : IREQUEST, INWK
    {
        public NIB_ATTR NIBAttribute;
        public ushort Index;
        public ushort NIBAttributeValue;

        public NLME_SET_REQUEST(NIB_ATTR nIBAttribute, ushort index, ushort nIBAttributeValue)
        {
            NIBAttribute = nIBAttribute;
            Index = index;
            NIBAttributeValue = nIBAttributeValue;
        }
        public NLME_SET_REQUEST()
        { }

        /// <summary>
        /// Same codes as NLME_GET_REQUEST.NIB_ATTR but a distinct type, so moving a value between
        /// the two needs an explicit cast.
        /// </summary>
        public enum NIB_ATTR : byte
        {
            NWK_BCSN = 0x81,
            NWK_PASSIVE_ACK_TIMEOUT = 0x82,
            NWK_MAX_BROADCAST_RETRIES = 0x83,
            NWK_MAX_CHILDREN = 0x84,
            NWK_MAX_DEPTH = 0x85,
            NWK_MAX_ROUTERS = 0x86,
            NWK_NEIGHBOR_TABLE = 0x87,
            NWK_BROADCAST_DELIVERY_TIME = 0x88,
            NWK_REPORT_CONSTANT_COST = 0x89,
            NWK_ROUTE_DISCOVERY_RETRIES_PERMITTED = 0x8A,
            NWK_ROUTE_TABLE = 0x8B,
            NWK_SECURE_ALL_FRAMES = 0x8C,
            NWK_SECURITY_LEVEL = 0x8D,
            NWK_SYM_LINK = 0x8E,
            NWK_CAP_INFO = 0x8F
        }


    }

    /// <summary>
    /// Holds a channel mask and a one-byte scan duration. The parameterless constructor leaves the
    /// mask NONE, with no bits set.
    /// </summary>
    public class NLME_NETWORKDISCOVERY_REQUEST : IREQUEST, INWK
    {
        public ZIGBEE_CHANNELS ScanChannels;
        public byte ScanDuration;

        public NLME_NETWORKDISCOVERY_REQUEST(ZIGBEE_CHANNELS scanChannels, byte scanDuration)
        {
            ScanChannels = scanChannels;
            ScanDuration = scanDuration;

        }
        public NLME_NETWORKDISCOVERY_REQUEST()
        { }

        /// <summary>
        /// Same bit layout as the other ZIGBEE_CHANNELS enums: ALL_CHANNELS covers bits 11 to 26,
        /// and | combines channels.
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE = 0x00000000,
            ALL_CHANNELS = 0x07FFF800,
            CHNL_0x00000800 = 0x00000800,   // Channel 11 (2405 MHz)
            CHNL_0x00001000 = 0x00001000,   // Channel 12 (2410 MHz)
            CHNL_0x00002000 = 0x00002000,   // Channel 13 (2415 MHz)
            CHNL_0x00004000 = 0x00004000,   // Channel 14 (2420 MHz)
            CHNL_0x00008000 = 0x00008000,   // Channel 15 (2425 MHz)
            CHNL_0x00010000 = 0x00010000,   // Channel 16 (2430 MHz)
            CHNL_0x00020000 = 0x00020000,   // Channel 17 (2435 MHz)
            CHNL_0x00040000 = 0x00040000,   // Channel 18 (2440 MHz)
            CHNL_0x00080000 = 0x00080000,   // Channel 19 (2445 MHz)
            CHNL_0x00100000 = 0x00100000,   // Channel 20 (2450 MHz)
            CHNL_0x00200000 = 0x00200000,   // Channel 21 (2455 MHz)
            CHNL_0x00400000 = 0x00400000,   // Channel 22 (2460 MHz)
            CHNL_0x00800000 = 0x00800000,   // Channel 23 (2465 MHz)
            CHNL_0x01000000 = 0x01000000,   // Channel 24 (2470 MHz)
            CHNL_0x02000000 = 0x02000000,   // Channel 25 (2475 MHz)
            CHNL_0x04000000 = 0x04000000    // Channel 26 (2480 MHz)
        }
    }

    /// <summary>
    /// Option is a raw byte with no named values, so any 0 to 255 is stored. The destination
    /// address is 16 bits wide.
    /// </summary>
    public class NLME_ROUTEDISCOVERY_REQUEST : IREQUEST, INWK
    {
        public ushort DstAddress;
        public byte Option;
        public byte Radius;

        public NLME_ROUTEDISCOVERY_REQUEST(ushort dstAddress, byte option, byte radius)
        {
            DstAddress = dstAddress;
            Option = option;
            Radius = radius;

        }
        public NLME_ROUTEDISCOVERY_REQUEST()
        { }

    }

    /// <summary>
    /// Pairs a 64-bit address with the same capability bits that NLME_JOIN_REQUEST uses, held in
    /// its own enum type.
    /// </summary>
    public class NLME_DIRECTJOIN_REQUEST : IREQUEST, INWK
    {
        public ulong ExtendedAddress;
        public CAPABILITY_INFO CapabilityInfo;

        public NLME_DIRECTJOIN_REQUEST(ulong extendedAddress, CAPABILITY_INFO capabilityInfo)
        {
            ExtendedAddress = extendedAddress;
            CapabilityInfo = capabilityInfo;

        }
        public NLME_DIRECTJOIN_REQUEST()
        { }

        /// <summary>
        /// Same named bits as NLME_JOIN_REQUEST.CAPABILITY_INFO. ALTER_PAN_COORD | POWER_SOURCE
        /// gives 0x05.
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
    }

    /// <summary>
    /// Holds a channel mask and a scan duration, the same pair as NLME_NETWORKDISCOVERY_REQUEST,
    /// with its own enum type.
    /// </summary>
    public class NLME_ORPHANJOIN_REQUEST : IREQUEST, INWK
    {
        public ZIGBEE_CHANNELS ScanChannels;
        public byte ScanDuration;

        public NLME_ORPHANJOIN_REQUEST(ZIGBEE_CHANNELS scanChannels, byte scanDuration)
        {
            ScanChannels = scanChannels;
            ScanDuration = scanDuration;

        }
        public NLME_ORPHANJOIN_REQUEST()
        { }

        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE = 0x00000000,
            ALL_CHANNELS = 0x07FFF800,
            CHNL_0x00000800 = 0x00000800,   // Channel 11 (2405 MHz)
            CHNL_0x00001000 = 0x00001000,   // Channel 12 (2410 MHz)
            CHNL_0x00002000 = 0x00002000,   // Channel 13 (2415 MHz)
            CHNL_0x00004000 = 0x00004000,   // Channel 14 (2420 MHz)
            CHNL_0x00008000 = 0x00008000,   // Channel 15 (2425 MHz)
            CHNL_0x00010000 = 0x00010000,   // Channel 16 (2430 MHz)
            CHNL_0x00020000 = 0x00020000,   // Channel 17 (2435 MHz)
            CHNL_0x00040000 = 0x00040000,   // Channel 18 (2440 MHz)
            CHNL_0x00080000 = 0x00080000,   // Channel 19 (2445 MHz)
            CHNL_0x00100000 = 0x00100000,   // Channel 20 (2450 MHz)
            CHNL_0x00200000 = 0x00200000,   // Channel 21 (2455 MHz)
            CHNL_0x00400000 = 0x00400000,   // Channel 22 (2460 MHz)
            CHNL_0x00800000 = 0x00800000,   // Channel 23 (2465 MHz)
            CHNL_0x01000000 = 0x01000000,   // Channel 24 (2470 MHz)
            CHNL_0x02000000 = 0x02000000,   // Channel 25 (2475 MHz)
            CHNL_0x04000000 = 0x04000000    // Channel 26 (2480 MHz)
        }
    }

    /// <summary>
    /// Three raw bytes stored without range checks. The parameterless constructor leaves all three
    /// at 0.
    /// </summary>
    public class NLME_STARTROUTER_REQUEST : IREQUEST, INWK
    {
        public byte BeaconOrder;
        public byte SuperframeOrder;
        public byte BatteryLifeExtension;

        public NLME_STARTROUTER_REQUEST(byte beaconOrder, byte superframeOrder, byte batteryLifeExtension)
        {
            BeaconOrder = beaconOrder;
            SuperframeOrder = superframeOrder;
            BatteryLifeExtension = batteryLifeExtension;

        }
        public NLME_STARTROUTER_REQUEST()
        { }

    }

    #endregion

    #region Nwk confirmation messages. AREQ

    /// <summary>
    /// Holds an NSDU handle and a status. The handle is one byte, the same width as
    /// NLDE_DATA_REQUEST.NSDUHandle, so a value taken from one fits the other without conversion.
    /// </summary>
    public class NLDE_DATA_CONFIRMATION : ICONFIRMATION, INWK
    {
        public byte NSDUHandle;
        public CMD_STATUS Status;

        public NLDE_DATA_CONFIRMATION(byte nSDUHandle, CMD_STATUS status)
        {
            NSDUHandle = nSDUHandle;
            Status = status;

        }
        public NLDE_DATA_CONFIRMATION()
        { }

        /// <summary>
        /// The third copy of these status numbers. 0xCD again maps to both ZAF_STATUS_NO_ROUTE and
        /// ZNWK_NO_ROUTE.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// The command was successful
            /// </summary>
            SUCCESS = 0x00,
            /// <summary>
            /// The command resulted in a failure
            /// </summary>
            FAIL = 0x01,
            /// <summary>
            /// The command had invalid parameters
            /// </summary>
            INVALID_PARAMETER = 0x02,
            /// <summary>
            /// There was a NV error reading/writing to flash
            /// </summary>
            NV_OPER_ERROR = 0x0A,
            /// <summary>
            /// There was a memory allocation error
            /// </summary>
            MEM_ALLOC_ERROR = 0x10,
            /// <summary>
            /// There is no more room in the transmit buffer
            /// </summary>
            ZBUFFER_FULL = 0x11,
            /// <summary>
            /// An unsupported mode was entered
            /// </summary>
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZMAC_UNSUPPORTED = 0x18,
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            ZAF_STATUS_NO_ROUTE = 0xCD,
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
            ZMAC_WRONG_ADDRESS_TYPE = 0xF5,
            ZMAC_ON_TIME_TOO_LONG = 0xF6,
            ZMAC_PAST_TIME = 0xF7,
            ZMAC_TRACKING_OFF = 0xF8,
            ZMAC_SCAN_IN_PROGRESS = 0xFC
        };

    }

    #endregion

    #region Nwk indication messages. AREQ

    /// <summary>
    /// Holds a 16-bit source, a payload with its own length byte, and a link-quality byte.
    /// </summary>
    public class NLDE_DATA_INDICATION : IINDICATION, INWK
    {
        public ushort SrcAddress;
        public byte NSDULength;
        /// <summary>
        /// 255 bytes matches the highest value NSDULength can hold, so any length the byte can
        /// store falls inside the array.
        /// </summary>
        public byte[] NSDU = new byte[255];
        public byte LinkQuality;

        /// <summary>
        /// Longer input throws, and null throws at Length. Shorter input goes into a fresh array
        /// padded with zeros: a 3-byte payload leaves indexes 3 to 254 zero. NSDULength is kept as
        /// given and not compared with nSDU.Length.
        /// </summary>
        public NLDE_DATA_INDICATION(ushort srcAddress, byte nSDULength, byte[] nSDU, byte linkQuality)
        {
            SrcAddress = srcAddress;
            NSDULength = nSDULength;
            if (nSDU.Length > 255)
                throw new Exception("Error creating object.");
            NSDU = new byte[255];
            Array.Copy(nSDU, NSDU, nSDU.Length);
            LinkQuality = linkQuality;

        }
        /// <summary>
        /// Leaves SrcAddress, NSDULength and LinkQuality at 0, with NSDU as 255 zeros from the
        /// field initializer.
        /// </summary>
        public NLDE_DATA_INDICATION()
        { }

    }    

    #endregion

}
