/*
 * Plain data holders for replies to utility commands, each class carrying the fields of one reply
 * and built either empty or from values the caller has already parsed. Six of the classes nest
 * their own byte-backed CMD_STATUS enum with identical members, so a status byte must be cast to
 * the enum of the class it belongs to. Classes that hold byte arrays allocate a fixed-size buffer
 * in both constructors, copy shorter input into its front and throw on longer input. Apart from
 * those length checks, no member parses, sends or validates anything, and the classes keep no
 * shared or static state.
 */
using System;

namespace RALMEMEX2
{
    //UTIL_LED_CONTROL
    public class UTIL_LED_CONTROL_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// Status codes backed by a byte, so any value from 0 to 255 can be cast in even when no
        /// member names it: (CMD_STATUS)0x03 holds 3 and Enum.IsDefined reports false for it. Named
        /// values sit in groups: low codes up to 0x1D, 0x80 to 0x90, 0xA1 to 0xA4, 0xB1 to 0xB7,
        /// 0xC1 to 0xCD and 0xE0 to 0xFC.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            /// <summary>
            /// FAIL has no initializer, so it takes the value after SUCCESS, which is 1.
            /// </summary>
            FAIL,
            INVALID_PARAMETER = 0x02,
            NV_OPER_ERROR = 0x0A,
            MEM_ALLOC_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZMAC_UNSUPPORTED = 0x18,
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,

            //ZAF Return values
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            /// <summary>
            /// Shares 0xCD with ZNWK_NO_ROUTE below, so the two names compare equal, a switch
            /// cannot carry case labels for both, and ToString on 0xCD may print either name.
            /// </summary>
            ZAF_STATUS_NO_ROUTE = 0xCD,

            //ZAPS status values
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            //Security Parameters
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,


            // Command Response Status Values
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

            //MAC return values
            ZMAC_BEACON_LOSS = (0xE0),
            ZMAC_CHANNEL_ACCESS_FAILURE = (0xE1),
            ZMAC_DENIED = (0xE2),
            ZMAC_DISABLE_TRX_FAILURE = (0xE3),
            ZMAC_FAILED_SECURITY_CHECK = (0xE4),
            ZMAC_FRAME_TOO_LONG = (0xE5),
            ZMAC_INVALID_GTS = (0xE6),
            ZMAC_INVALID_HANDLE = (0xE7),
            ZMAC_INVALID_PARAMETER = (0xE8),
            ZMAC_NO_ACK = (0xE9),
            ZMAC_NO_BEACON = (0xEA),
            ZMAC_NO_DATA = (0xEB),
            ZMAC_NO_SHORT_ADDRESS = (0xEC),
            ZMAC_OUT_OF_CAP = (0xED),
            ZMAC_PANID_CONFLICT = (0xEE),
            ZMAC_REALIGNMENT = (0xEF),
            ZMAC_TRANSACTION_EXPIRED = (0xF0),
            ZMAC_TRANSACTION_OVERFLOW = (0xF1),
            ZMAC_TX_ACTIVE = (0xF2),
            ZMAC_UNAVAILABLE_KEY = (0xF3),
            ZMAC_UNSUPPORTED_ATTRIBUTE = (0xF4),
            ZMAC_STATUS_F5 = (0xF5),
            ZMAC_ON_TIME_TOO_LONG = (0xF6),
            ZMAC_PAST_TIME = (0XF7),
            ZMAC_TRACKING_OFF = (0xF8),
            /// <summary>
            /// The bytes 0xF9 to 0xFB have no name here, so casting them gives unnamed values that
            /// print as plain numbers.
            /// </summary>
            ZMAC_SCAN_IN_PROGRESS = (0xFC)
        }
        /// <summary>
        /// The parameterless constructor leaves this at zero, which is SUCCESS, so an empty object
        /// cannot be told apart from a successful reply by Status alone.
        /// </summary>
        public CMD_STATUS Status;

        /// <summary>
        /// Stores the value as given; an unnamed byte cast to CMD_STATUS is accepted without a
        /// check.
        /// </summary>
        public UTIL_LED_CONTROL_RESPONSE(CMD_STATUS _Status)
        {
            Status = _Status;
        }
        public UTIL_LED_CONTROL_RESPONSE()
        {
        }
    }
    //End UTIL_LED_CONTROL

    //UTIL_LOOPBACK
    public class UTIL_LOOPBACK_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// Holds 255 bytes after either constructor, whatever length was passed in. The real
        /// payload length is not kept, so zeros added as padding look the same as zeros that were
        /// part of the data.
        /// </summary>
        public Byte[] DataBuf;

        public UTIL_LOOPBACK_RESPONSE(Byte[] _DataBuf)
        {
            // Up to 255 bytes are accepted, while 256 or more throws a plain System.Exception
            // before DataBuf is set. A null array throws NullReferenceException when Length is
            // read.
            if (_DataBuf.Length > 255)
            {
                throw (new System.Exception("Error creating object."));
            }
            // A 10-byte input fills indexes 0 to 9 and leaves 10 to 254 at zero, and an empty
            // input gives 255 zeros.
            DataBuf = new Byte[255];
            // Array.Copy copies the bytes into the new buffer, so later changes to the caller's
            // array do not show up in DataBuf.
            Array.Copy(_DataBuf, DataBuf, _DataBuf.Length);
        }
        public UTIL_LOOPBACK_RESPONSE()
        {
            // Even an empty object gets a zeroed buffer of full size, so code reading DataBuf
            // after either constructor finds an array of 255 bytes.
            DataBuf = new Byte[255];
        }
    }
    //End UTIL_LOOPBACK

    //UTIL_DATA_REQ
    public class UTIL_DATA_REQ_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// Same names and values as the enum in UTIL_LED_CONTROL_RESPONSE but a distinct type, so a
        /// value moves between the two only through an explicit cast.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            /// <summary>
            /// Implicitly 1, the value after SUCCESS.
            /// </summary>
            FAIL,
            INVALID_PARAMETER = 0x02,
            NV_OPER_ERROR = 0x0A,
            MEM_ALLOC_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZMAC_UNSUPPORTED = 0x18,
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,

            //ZAF Return values
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            /// <summary>
            /// Equal to ZNWK_NO_ROUTE below, so both names map to 0xCD.
            /// </summary>
            ZAF_STATUS_NO_ROUTE = 0xCD,

            //ZAPS status values
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            //Security Parameters
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,


            // Command Response Status Values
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

            //MAC return values
            ZMAC_BEACON_LOSS = (0xE0),
            ZMAC_CHANNEL_ACCESS_FAILURE = (0xE1),
            ZMAC_DENIED = (0xE2),
            ZMAC_DISABLE_TRX_FAILURE = (0xE3),
            ZMAC_FAILED_SECURITY_CHECK = (0xE4),
            ZMAC_FRAME_TOO_LONG = (0xE5),
            ZMAC_INVALID_GTS = (0xE6),
            ZMAC_INVALID_HANDLE = (0xE7),
            ZMAC_INVALID_PARAMETER = (0xE8),
            ZMAC_NO_ACK = (0xE9),
            ZMAC_NO_BEACON = (0xEA),
            ZMAC_NO_DATA = (0xEB),
            ZMAC_NO_SHORT_ADDRESS = (0xEC),
            ZMAC_OUT_OF_CAP = (0xED),
            ZMAC_PANID_CONFLICT = (0xEE),
            ZMAC_REALIGNMENT = (0xEF),
            ZMAC_TRANSACTION_EXPIRED = (0xF0),
            ZMAC_TRANSACTION_OVERFLOW = (0xF1),
            ZMAC_TX_ACTIVE = (0xF2),
            ZMAC_UNAVAILABLE_KEY = (0xF3),
            ZMAC_UNSUPPORTED_ATTRIBUTE = (0xF4),
            ZMAC_STATUS_F5 = (0xF5),
            ZMAC_ON_TIME_TOO_LONG = (0xF6),
            ZMAC_PAST_TIME = (0XF7),
            ZMAC_TRACKING_OFF = (0xF8),
            ZMAC_SCAN_IN_PROGRESS = (0xFC)
        }
        /// <summary>
        /// Zero, which is SUCCESS, when the parameterless constructor is used.
        /// </summary>
        public CMD_STATUS Status;

        /// <summary>
        /// Copies the given status with no range or name check.
        /// </summary>
        public UTIL_DATA_REQ_RESPONSE(CMD_STATUS _Status)
        {
            Status = _Status;
        }
        public UTIL_DATA_REQ_RESPONSE()
        {
        }
    }
    //End UTIL_DATA_REQ

    //UTIL_ADDRMGR_EXT_ADDR_LOOKUP
    public class UTIL_ADDRMGR_EXT_ADDR_LOOKUP_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// A single 16-bit value with no status beside it. Any UInt16 from 0 to 65535 is stored
        /// unchecked, and the empty constructor leaves it at 0.
        /// </summary>
        public UInt16 NwkAddr;

        /// <summary>
        /// Stores the value as passed; the empty constructor leaves it at 0.
        /// </summary>
        public UTIL_ADDRMGR_EXT_ADDR_LOOKUP_RESPONSE(UInt16 _NwkAddr)
        {
            NwkAddr = _NwkAddr;
        }
        public UTIL_ADDRMGR_EXT_ADDR_LOOKUP_RESPONSE()
        {
        }
    }
    //End UTIL_ADDRMGR_EXT_ADDR_LOOKUP

    //UTIL_ADDRMGR_NWK_ADDR_LOOKUP
    public class UTIL_ADDRMGR_NWK_ADDR_LOOKUP_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// A single 64-bit value with no status field, stored unchecked; zero after the
        /// parameterless constructor.
        /// </summary>
        public UInt64 ExtAddr;

        public UTIL_ADDRMGR_NWK_ADDR_LOOKUP_RESPONSE(UInt64 _ExtAddr)
        {
            ExtAddr = _ExtAddr;
        }
        public UTIL_ADDRMGR_NWK_ADDR_LOOKUP_RESPONSE()
        {
        }
    }
    //End UTIL_ADDRMGR_NWK_ADDR_LOOKUP

    //UTIL_APSME_LINK_KEY_DATA_GET
    public class UTIL_APSME_LINK_KEY_DATA_GET_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// A separate copy of the same status codes; compare against this nested type, not another
        /// class's CMD_STATUS.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL,
            INVALID_PARAMETER = 0x02,
            NV_OPER_ERROR = 0x0A,
            MEM_ALLOC_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZMAC_UNSUPPORTED = 0x18,
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,

            //ZAF Return values
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            /// <summary>
            /// Same value, 0xCD, as ZNWK_NO_ROUTE in this enum.
            /// </summary>
            ZAF_STATUS_NO_ROUTE = 0xCD,

            //ZAPS status values
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            //Security Parameters
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,


            // Command Response Status Values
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

            //MAC return values
            ZMAC_BEACON_LOSS = (0xE0),
            ZMAC_CHANNEL_ACCESS_FAILURE = (0xE1),
            ZMAC_DENIED = (0xE2),
            ZMAC_DISABLE_TRX_FAILURE = (0xE3),
            ZMAC_FAILED_SECURITY_CHECK = (0xE4),
            ZMAC_FRAME_TOO_LONG = (0xE5),
            ZMAC_INVALID_GTS = (0xE6),
            ZMAC_INVALID_HANDLE = (0xE7),
            ZMAC_INVALID_PARAMETER = (0xE8),
            ZMAC_NO_ACK = (0xE9),
            ZMAC_NO_BEACON = (0xEA),
            ZMAC_NO_DATA = (0xEB),
            ZMAC_NO_SHORT_ADDRESS = (0xEC),
            ZMAC_OUT_OF_CAP = (0xED),
            ZMAC_PANID_CONFLICT = (0xEE),
            ZMAC_REALIGNMENT = (0xEF),
            ZMAC_TRANSACTION_EXPIRED = (0xF0),
            ZMAC_TRANSACTION_OVERFLOW = (0xF1),
            ZMAC_TX_ACTIVE = (0xF2),
            ZMAC_UNAVAILABLE_KEY = (0xF3),
            ZMAC_UNSUPPORTED_ATTRIBUTE = (0xF4),
            ZMAC_STATUS_F5 = (0xF5),
            ZMAC_ON_TIME_TOO_LONG = (0xF6),
            ZMAC_PAST_TIME = (0XF7),
            ZMAC_TRACKING_OFF = (0xF8),
            ZMAC_SCAN_IN_PROGRESS = (0xFC)
        }
        /// <summary>
        /// SUCCESS by default, so with the empty constructor the zeroed key and counters sit beside
        /// a status that reads as success.
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// Exactly 16 bytes after either constructor, with shorter input padded with zeros at the
        /// end.
        /// </summary>
        public Byte[] SecKey;
        /// <summary>
        /// Stored as given, anywhere in the UInt32 range from 0 to 4,294,967,295.
        /// </summary>
        public UInt32 TxFrmCntr;
        /// <summary>
        /// Set from the last constructor argument with no check, like TxFrmCntr.
        /// </summary>
        public UInt32 RxFrmCntr;

        public UTIL_APSME_LINK_KEY_DATA_GET_RESPONSE(CMD_STATUS _Status, Byte[] _SecKey, UInt32 _TxFrmCntr, UInt32 _RxFrmCntr)
        {
            // Status is written before the key check, but a throw discards the whole object, so no
            // caller ever holds an instance with only Status set.
            Status = _Status;
            // 17 or more key bytes throw, and then neither counter is assigned. A 16-byte key is
            // copied whole; a 5-byte key fills indexes 0 to 4 and leaves 5 to 15 at zero.
            if (_SecKey.Length > 16)
            {
                throw (new System.Exception("Error creating object."));
            }
            SecKey = new Byte[16];
            // The copy keeps SecKey independent of the caller's array after construction.
            Array.Copy(_SecKey, SecKey, _SecKey.Length);
            TxFrmCntr = _TxFrmCntr;
            RxFrmCntr = _RxFrmCntr;
        }
        public UTIL_APSME_LINK_KEY_DATA_GET_RESPONSE()
        {
            // The empty object still gets a 16-byte zeroed key while both counters stay at 0.
            SecKey = new Byte[16];
        }
    }
    //End UTIL_APSME_LINK_KEY_DATA_GET

    //UTIL_APSME_LINK_KEY_NV_ID_GET
    public class UTIL_APSME_LINK_KEY_NV_ID_GET_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// Another nested copy of the shared status list, with FAIL implicitly 1 and 0xCD named
        /// twice.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL,
            INVALID_PARAMETER = 0x02,
            NV_OPER_ERROR = 0x0A,
            MEM_ALLOC_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZMAC_UNSUPPORTED = 0x18,
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,

            //ZAF Return values
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            ZAF_STATUS_NO_ROUTE = 0xCD,

            //ZAPS status values
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            //Security Parameters
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,


            // Command Response Status Values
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

            //MAC return values
            ZMAC_BEACON_LOSS = (0xE0),
            ZMAC_CHANNEL_ACCESS_FAILURE = (0xE1),
            ZMAC_DENIED = (0xE2),
            ZMAC_DISABLE_TRX_FAILURE = (0xE3),
            ZMAC_FAILED_SECURITY_CHECK = (0xE4),
            ZMAC_FRAME_TOO_LONG = (0xE5),
            ZMAC_INVALID_GTS = (0xE6),
            ZMAC_INVALID_HANDLE = (0xE7),
            ZMAC_INVALID_PARAMETER = (0xE8),
            ZMAC_NO_ACK = (0xE9),
            ZMAC_NO_BEACON = (0xEA),
            ZMAC_NO_DATA = (0xEB),
            ZMAC_NO_SHORT_ADDRESS = (0xEC),
            ZMAC_OUT_OF_CAP = (0xED),
            ZMAC_PANID_CONFLICT = (0xEE),
            ZMAC_REALIGNMENT = (0xEF),
            ZMAC_TRANSACTION_EXPIRED = (0xF0),
            ZMAC_TRANSACTION_OVERFLOW = (0xF1),
            ZMAC_TX_ACTIVE = (0xF2),
            ZMAC_UNAVAILABLE_KEY = (0xF3),
            ZMAC_UNSUPPORTED_ATTRIBUTE = (0xF4),
            ZMAC_STATUS_F5 = (0xF5),
            ZMAC_ON_TIME_TOO_LONG = (0xF6),
            ZMAC_PAST_TIME = (0XF7),
            ZMAC_TRACKING_OFF = (0xF8),
            ZMAC_SCAN_IN_PROGRESS = (0xFC)
        }
        /// <summary>
        /// SUCCESS by default when built with no arguments.
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// Stored unchecked; zero after the parameterless constructor.
        /// </summary>
        public UInt16 LinkKeyNvId;

        /// <summary>
        /// Assigns both fields in order with no validation.
        /// </summary>
        public UTIL_APSME_LINK_KEY_NV_ID_GET_RESPONSE(CMD_STATUS _Status, UInt16 _LinkKeyNvId)
        {
            Status = _Status;
            LinkKeyNvId = _LinkKeyNvId;
        }
        public UTIL_APSME_LINK_KEY_NV_ID_GET_RESPONSE()
        {
        }
    }
    //End UTIL_APSME_LINK_KEY_NV_ID_GET

    //UTIL_APSME_REQUEST_KEY_CMD
    public class UTIL_APSME_REQUEST_KEY_CMD_SRSP : IRESPONSE, IUtil
    {
        /// <summary>
        /// The same status list again, nested in this class so it is its own type.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL,
            INVALID_PARAMETER = 0x02,
            NV_OPER_ERROR = 0x0A,
            MEM_ALLOC_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZMAC_UNSUPPORTED = 0x18,
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,

            //ZAF Return values
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            ZAF_STATUS_NO_ROUTE = 0xCD,

            //ZAPS status values
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            //Security Parameters
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,


            // Command Response Status Values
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

            //MAC return values
            ZMAC_BEACON_LOSS = (0xE0),
            ZMAC_CHANNEL_ACCESS_FAILURE = (0xE1),
            ZMAC_DENIED = (0xE2),
            ZMAC_DISABLE_TRX_FAILURE = (0xE3),
            ZMAC_FAILED_SECURITY_CHECK = (0xE4),
            ZMAC_FRAME_TOO_LONG = (0xE5),
            ZMAC_INVALID_GTS = (0xE6),
            ZMAC_INVALID_HANDLE = (0xE7),
            ZMAC_INVALID_PARAMETER = (0xE8),
            ZMAC_NO_ACK = (0xE9),
            ZMAC_NO_BEACON = (0xEA),
            ZMAC_NO_DATA = (0xEB),
            ZMAC_NO_SHORT_ADDRESS = (0xEC),
            ZMAC_OUT_OF_CAP = (0xED),
            ZMAC_PANID_CONFLICT = (0xEE),
            ZMAC_REALIGNMENT = (0xEF),
            ZMAC_TRANSACTION_EXPIRED = (0xF0),
            ZMAC_TRANSACTION_OVERFLOW = (0xF1),
            ZMAC_TX_ACTIVE = (0xF2),
            ZMAC_UNAVAILABLE_KEY = (0xF3),
            ZMAC_UNSUPPORTED_ATTRIBUTE = (0xF4),
            ZMAC_STATUS_F5 = (0xF5),
            ZMAC_ON_TIME_TOO_LONG = (0xF6),
            ZMAC_PAST_TIME = (0XF7),
            ZMAC_TRACKING_OFF = (0xF8),
            ZMAC_SCAN_IN_PROGRESS = (0xFC)
        }
        /// <summary>
        /// Zero, meaning SUCCESS, if the parameterless constructor is used.
        /// </summary>
        public CMD_STATUS Status;

        /// <summary>
        /// Stores the given status as is.
        /// </summary>
        public UTIL_APSME_REQUEST_KEY_CMD_SRSP(CMD_STATUS _Status)
        {
            Status = _Status;
        }
        public UTIL_APSME_REQUEST_KEY_CMD_SRSP()
        {
        }
    }
    //End UTIL_APSME_REQUEST_KEY_CMD

    //UTIL_ASSOC_COUNT
    public class UTIL_ASSOC_COUNT_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// 16-bit value kept as passed, 0 to 65535, zero by default.
        /// </summary>
        public UInt16 Count;

        public UTIL_ASSOC_COUNT_RESPONSE(UInt16 _Count)
        {
            Count = _Count;
        }
        public UTIL_ASSOC_COUNT_RESPONSE()
        {
        }
    }
    //End UTIL_ASSOC_COUNT

    //UTIL_ASSOC_FIND_DEVICE
    public class UTIL_ASSOC_FIND_DEVICE_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// Always 18 bytes once constructed, padded with zeros when less is supplied.
        /// </summary>
        public Byte[] Device;

        public UTIL_ASSOC_FIND_DEVICE_RESPONSE(Byte[] _Device)
        {
            // More than 18 bytes throws System.Exception, and a null array throws
            // NullReferenceException when Length is read.
            if (_Device.Length > 18)
            {
                throw (new System.Exception("Error creating object."));
            }
            // A 6-byte input fills indexes 0 to 5 of the new buffer and leaves 6 to 17 at zero.
            Device = new Byte[18];
            Array.Copy(_Device, Device, _Device.Length);
        }
        public UTIL_ASSOC_FIND_DEVICE_RESPONSE()
        {
            // Gives a zeroed 18-byte buffer so Device is never null after either constructor.
            Device = new Byte[18];
        }
    }
    //End UTIL_ASSOC_FIND_DEVICE

    //UTIL_ASSOC_GET_WITH_ADDRESS
    public class UTIL_ASSOC_GET_WITH_ADDRESS_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// Same fixed 18-byte layout and padding rule as UTIL_ASSOC_FIND_DEVICE_RESPONSE.Device.
        /// </summary>
        public Byte[] Device;

        public UTIL_ASSOC_GET_WITH_ADDRESS_RESPONSE(Byte[] _Device)
        {
            // Inputs of 0 to 18 bytes pass; 19 or more throw before the buffer is created.
            if (_Device.Length > 18)
            {
                throw (new System.Exception("Error creating object."));
            }
            // An 18-byte input fills the buffer exactly, and anything shorter leaves its tail at
            // zero.
            Device = new Byte[18];
            Array.Copy(_Device, Device, _Device.Length);
        }
        public UTIL_ASSOC_GET_WITH_ADDRESS_RESPONSE()
        {
            // Zeroed 18-byte buffer for the empty object.
            Device = new Byte[18];
        }
    }
    //End UTIL_ASSOC_GET_WITH_ADDRESS

    //UTIL_BIND_ADD_ENTRY
    public class UTIL_BIND_ADD_ENTRY_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// Fixed at 14 bytes after either constructor.
        /// </summary>
        public Byte[] BindEntry;

        public UTIL_BIND_ADD_ENTRY_RESPONSE(Byte[] _BindEntry)
        {
            // Over 14 bytes throws a plain System.Exception, with the same wording as every other
            // size check here, so the message does not say which class or field failed.
            if (_BindEntry.Length > 14)
            {
                throw (new System.Exception("Error creating object."));
            }
            // A 14-byte input fills the buffer; a 3-byte input fills indexes 0 to 2 and leaves 3
            // to 13 at zero.
            BindEntry = new Byte[14];
            Array.Copy(_BindEntry, BindEntry, _BindEntry.Length);
        }
        public UTIL_BIND_ADD_ENTRY_RESPONSE()
        {
            // Zeroed 14-byte buffer so the empty object has a usable array.
            BindEntry = new Byte[14];
        }
    }
    //End UTIL_BIND_ADD_ENTRY

    //UTIL_ZCL_KEY_EST_INIT_EST
    public class UTIL_ZCL_KEY_EST_INIT_EST_RESPONSE : IRESPONSE, IUtil
    {
        /// <summary>
        /// A sixth nested copy of the shared status codes, so it is a separate type from the other
        /// five.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL,
            INVALID_PARAMETER = 0x02,
            NV_OPER_ERROR = 0x0A,
            MEM_ALLOC_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZMAC_UNSUPPORTED = 0x18,
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,

            //ZAF Return values
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            /// <summary>
            /// Same value as ZNWK_NO_ROUTE, so a reply byte of 0xCD matches both names.
            /// </summary>
            ZAF_STATUS_NO_ROUTE = 0xCD,

            //ZAPS status values
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            //Security Parameters
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,


            // Command Response Status Values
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

            //MAC return values
            ZMAC_BEACON_LOSS = (0xE0),
            ZMAC_CHANNEL_ACCESS_FAILURE = (0xE1),
            ZMAC_DENIED = (0xE2),
            ZMAC_DISABLE_TRX_FAILURE = (0xE3),
            ZMAC_FAILED_SECURITY_CHECK = (0xE4),
            ZMAC_FRAME_TOO_LONG = (0xE5),
            ZMAC_INVALID_GTS = (0xE6),
            ZMAC_INVALID_HANDLE = (0xE7),
            ZMAC_INVALID_PARAMETER = (0xE8),
            ZMAC_NO_ACK = (0xE9),
            ZMAC_NO_BEACON = (0xEA),
            ZMAC_NO_DATA = (0xEB),
            ZMAC_NO_SHORT_ADDRESS = (0xEC),
            ZMAC_OUT_OF_CAP = (0xED),
            ZMAC_PANID_CONFLICT = (0xEE),
            ZMAC_REALIGNMENT = (0xEF),
            ZMAC_TRANSACTION_EXPIRED = (0xF0),
            ZMAC_TRANSACTION_OVERFLOW = (0xF1),
            ZMAC_TX_ACTIVE = (0xF2),
            ZMAC_UNAVAILABLE_KEY = (0xF3),
            ZMAC_UNSUPPORTED_ATTRIBUTE = (0xF4),
            ZMAC_STATUS_F5 = (0xF5),
            ZMAC_ON_TIME_TOO_LONG = (0xF6),
            ZMAC_PAST_TIME = (0XF7),
            ZMAC_TRACKING_OFF = (0xF8),
            ZMAC_SCAN_IN_PROGRESS = (0xFC)
        }
        /// <summary>
        /// SUCCESS unless the status constructor sets it.
        /// </summary>
        public CMD_STATUS Status;

        /// <summary>
        /// Stores the given status without checking that it is a named value.
        /// </summary>
        public UTIL_ZCL_KEY_EST_INIT_EST_RESPONSE(CMD_STATUS _Status)
        {
            Status = _Status;
        }
        public UTIL_ZCL_KEY_EST_INIT_EST_RESPONSE()
        {
        }
    }
    //End UTIL_ZCL_KEY_EST_INIT_EST
}
