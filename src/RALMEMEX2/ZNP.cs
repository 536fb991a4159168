/*
 * Declares result objects for network operations as plain field holders with no behaviour of their
 * own. Two classes implementing IRESPONSE carry only a one-byte status. Six implementing
 * IRESPONSE_CALLBACK carry fields such as a status, a 16-bit command id, a handle byte, a search
 * key with a 64-bit result, or a received payload. Every class pairs a constructor that assigns
 * each field from its arguments with a parameterless one that leaves fields at their defaults, and
 * the payload class still allocates its buffer. Four classes nest their own identical copy of the
 * long status list, and those nested enums are distinct types.
 */
using System;

namespace RALMEMEX2
{
    /// <summary>
    /// Carries a single status byte, typed by its own nested enum, and no other data.
    /// </summary>
    public class ZB_PERMIT_JOINING_REQUEST_RSP : IRESPONSE, ISimpleAPI
    {
        public ZB_PERMIT_JOINING_REQUEST_RSP.CMD_STATUS Status;

        /// <summary>
        /// Same names and values as the other three CMD_STATUS enums in this file, but a separate
        /// type. Moving a status from, say, ZB_START_CONFIRM into this class needs an explicit
        /// cast, which keeps the number unchanged.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL = 1,
            INVALID_PARAMETER = 2,
            /// <summary>
            /// Values are not contiguous (nothing is named 3 to 9, for example), so casting an
            /// arbitrary byte can produce an unnamed value. Enum.IsDefined tells named values apart
            /// from unnamed ones.
            /// </summary>
            NV_OPER_ERROR = 10,
            MEM_ALLOC_ERROR = 16,
            ZBUFFER_FULL = 17,
            ZUNSUPPORTED_MODE = 18,
            ZMAC_MEM_ERROR = 19,
            ZMAC_UNSUPPORTED = 24,
            ZMAC_BAD_STATE = 25,
            ZMAC_NO_RESOURCE = 26,
            ZMAC_ACK_PENDING = 27,
            ZMAC_NO_TIME = 28,
            ZMAC_TX_ABORTED = 29,
            ZAF_STATUS_SUCCESS = 128,
            ZAF_STATUS_FAILED = 129,
            ZAF_STATUS_INVALID_PARAMETER = 130,
            ZAF_STATUS_MEM_FAIL = 144,
            ZAF_STATUS_NO_ROUTE = 205,
            ZAPS_FAIL = 177,
            ZAPS_TABLE_FULL = 178,
            ZAPS_ILLEGAL_REQUEST = 179,
            ZAPS_INVALID_BINDING = 180,
            ZAPS_UNSUPPORTED_ATTRIB = 181,
            ZAPS_NOT_SUPPORTED = 182,
            ZAPS_NO_ACK = 183,
            ZSEC_NO_KEY = 161,
            ZSEC_OLD_FRM_COUNT = 162,
            ZSEC_MAX_FRM_COUNT = 163,
            ZSEC_CCM_FAIL = 164,
            ZNWK_INVALID_PARAM = 193,
            ZNWK_INVALID_REQUEST = 194,
            ZNWK_NOT_PERMITTED = 195,
            ZNWK_STARTUP_FAILURE = 196,
            ZNWK_ALREADY_PRESENT = 197,
            ZNWK_SYNC_FAILURE = 198,
            ZNWK_TABLE_FULL = 199,
            ZNWK_UNKNOWN_DEVICE = 200,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 201,
            ZNWK_NO_NETWORKS = 202,
            ZNWK_LEAVE_UNCONFIRMED = 203,
            ZNWK_NO_ACK = 204,
            /// <summary>
            /// Same value as ZAF_STATUS_NO_ROUTE above, so a received 205 equals both names. A
            /// switch cannot list both as separate case labels, and ToString on 205 yields only one
            /// of the two names.
            /// </summary>
            ZNWK_NO_ROUTE = 205,
            ZMAC_BEACON_LOSS = 224,
            ZMAC_CHANNEL_ACCESS_FAILURE = 225,
            ZMAC_DENIED = 226,
            ZMAC_DISABLE_TRX_FAILURE = 227,
            ZMAC_FAILED_SECURITY_CHECK = 228,
            ZMAC_FRAME_TOO_LONG = 229,
            ZMAC_INVALID_GTS = 230,
            ZMAC_INVALID_HANDLE = 231,
            ZMAC_INVALID_PARAMETER = 232,
            ZMAC_NO_ACK = 233,
            ZMAC_NO_BEACON = 234,
            ZMAC_NO_DATA = 235,
            ZMAC_NO_SHORT_ADDRESS = 236,
            ZMAC_OUT_OF_CAP = 237,
            ZMAC_PANID_CONFLICT = 238,
            ZMAC_REALIGNMENT = 239,
            ZMAC_TRANSACTION_EXPIRED = 240,
            ZMAC_TRANSACTION_OVERFLOW = 241,
            ZMAC_TX_ACTIVE = 242,
            ZMAC_UNAVAILABLE_KEY = 243,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 244,
            ZMAC_INVALID_ADDRESS = 245,
            ZMAC_ON_TIME_TOO_LONG = 246,
            ZMAC_PAST_TIME = 247,
            ZMAC_TRACKING_OFF = 248,
            ZMAC_SCAN_IN_PROGRESS = 252
        }        

        /// <summary>
        /// Stores the status exactly as passed, including an unnamed value cast from a byte.
        /// </summary>
        public ZB_PERMIT_JOINING_REQUEST_RSP(ZB_PERMIT_JOINING_REQUEST_RSP.CMD_STATUS Status)
        {
            this.Status = Status;
        }

        /// <summary>
        /// Status stays at 0, which reads as SUCCESS until a value is assigned.
        /// </summary>
        public ZB_PERMIT_JOINING_REQUEST_RSP()
        {
        }        
    }

    /// <summary>
    /// The second IRESPONSE type; its status uses the short AF_STATUS list rather than the long
    /// CMD_STATUS list.
    /// </summary>
    public class ZB_APP_REGISTER_RSP : IRESPONSE, ISimpleAPI
    {
        public ZB_APP_REGISTER_RSP.AF_STATUS Status;

        /// <summary>
        /// Only five named values, so bytes other than 0, 1, 2, 16 and 205 cast to unnamed values.
        /// The numbers differ from similarly named entries in the CMD_STATUS lists
        /// (afStatus_SUCCESS is 0 where ZAF_STATUS_SUCCESS is 128, and afStatus_MEM_FAIL is 16
        /// where ZAF_STATUS_MEM_FAIL is 144). Casting between the two enums therefore keeps the
        /// number but not the matching name.
        /// </summary>
        public enum AF_STATUS : byte
        {
            afStatus_SUCCESS = 0,
            afStatus_FAILED = 1,
            afStatus_INVALID_PARAMETER = 2,
            afStatus_MEM_FAIL = 16,
            afStatus_NO_ROUTE = 205
        }        

        public ZB_APP_REGISTER_RSP(ZB_APP_REGISTER_RSP.AF_STATUS Status)
        {
            this.Status = Status;
        }

        /// <summary>
        /// Status defaults to afStatus_SUCCESS, because that member is 0.
        /// </summary>
        public ZB_APP_REGISTER_RSP()
        {
        }        
    }

    /// <summary>
    /// The first of the IRESPONSE_CALLBACK types; it holds only a status from its own copy of the
    /// long list.
    /// </summary>
    public class ZB_START_CONFIRM : IRESPONSE_CALLBACK, ISimpleAPI
    {
        public ZB_START_CONFIRM.CMD_STATUS Status;

        /// <summary>
        /// Identical in content to ZB_PERMIT_JOINING_REQUEST_RSP.CMD_STATUS, but a code added to or
        /// changed in one of the four copies is not reflected in the others.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL = 1,
            INVALID_PARAMETER = 2,
            NV_OPER_ERROR = 10,
            MEM_ALLOC_ERROR = 16,
            ZBUFFER_FULL = 17,
            ZUNSUPPORTED_MODE = 18,
            ZMAC_MEM_ERROR = 19,
            ZMAC_UNSUPPORTED = 24,
            ZMAC_BAD_STATE = 25,
            ZMAC_NO_RESOURCE = 26,
            ZMAC_ACK_PENDING = 27,
            ZMAC_NO_TIME = 28,
            ZMAC_TX_ABORTED = 29,
            ZAF_STATUS_SUCCESS = 128,
            ZAF_STATUS_FAILED = 129,
            ZAF_STATUS_INVALID_PARAMETER = 130,
            ZAF_STATUS_MEM_FAIL = 144,
            ZAF_STATUS_NO_ROUTE = 205,
            ZAPS_FAIL = 177,
            ZAPS_TABLE_FULL = 178,
            ZAPS_ILLEGAL_REQUEST = 179,
            ZAPS_INVALID_BINDING = 180,
            ZAPS_UNSUPPORTED_ATTRIB = 181,
            ZAPS_NOT_SUPPORTED = 182,
            ZAPS_NO_ACK = 183,
            ZSEC_NO_KEY = 161,
            ZSEC_OLD_FRM_COUNT = 162,
            ZSEC_MAX_FRM_COUNT = 163,
            ZSEC_CCM_FAIL = 164,
            ZNWK_INVALID_PARAM = 193,
            ZNWK_INVALID_REQUEST = 194,
            ZNWK_NOT_PERMITTED = 195,
            ZNWK_STARTUP_FAILURE = 196,
            ZNWK_ALREADY_PRESENT = 197,
            ZNWK_SYNC_FAILURE = 198,
            ZNWK_TABLE_FULL = 199,
            ZNWK_UNKNOWN_DEVICE = 200,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 201,
            ZNWK_NO_NETWORKS = 202,
            ZNWK_LEAVE_UNCONFIRMED = 203,
            ZNWK_NO_ACK = 204,
            ZNWK_NO_ROUTE = 205,
            ZMAC_BEACON_LOSS = 224,
            ZMAC_CHANNEL_ACCESS_FAILURE = 225,
            ZMAC_DENIED = 226,
            ZMAC_DISABLE_TRX_FAILURE = 227,
            ZMAC_FAILED_SECURITY_CHECK = 228,
            ZMAC_FRAME_TOO_LONG = 229,
            ZMAC_INVALID_GTS = 230,
            ZMAC_INVALID_HANDLE = 231,
            ZMAC_INVALID_PARAMETER = 232,
            ZMAC_NO_ACK = 233,
            ZMAC_NO_BEACON = 234,
            ZMAC_NO_DATA = 235,
            ZMAC_NO_SHORT_ADDRESS = 236,
            ZMAC_OUT_OF_CAP = 237,
            ZMAC_PANID_CONFLICT = 238,
            ZMAC_REALIGNMENT = 239,
            ZMAC_TRANSACTION_EXPIRED = 240,
            ZMAC_TRANSACTION_OVERFLOW = 241,
            ZMAC_TX_ACTIVE = 242,
            ZMAC_UNAVAILABLE_KEY = 243,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 244,
            ZMAC_INVALID_ADDRESS = 245,
            ZMAC_ON_TIME_TOO_LONG = 246,
            ZMAC_PAST_TIME = 247,
            ZMAC_TRACKING_OFF = 248,
            ZMAC_SCAN_IN_PROGRESS = 252
        }        

        public ZB_START_CONFIRM(ZB_START_CONFIRM.CMD_STATUS Status)
        {
            this.Status = Status;
        }

        public ZB_START_CONFIRM()
        {
        }        
    }

    /// <summary>
    /// Adds a 16-bit CommandId alongside the status from a third copy of the long list.
    /// </summary>
    public class ZB_BIND_CONFIRM : IRESPONSE_CALLBACK, ISimpleAPI
    {
        public UInt16 CommandId;
        public ZB_BIND_CONFIRM.CMD_STATUS Status;

        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL = 1,
            INVALID_PARAMETER = 2,
            NV_OPER_ERROR = 10,
            MEM_ALLOC_ERROR = 16,
            ZBUFFER_FULL = 17,
            ZUNSUPPORTED_MODE = 18,
            ZMAC_MEM_ERROR = 19,
            ZMAC_UNSUPPORTED = 24,
            ZMAC_BAD_STATE = 25,
            ZMAC_NO_RESOURCE = 26,
            ZMAC_ACK_PENDING = 27,
            ZMAC_NO_TIME = 28,
            ZMAC_TX_ABORTED = 29,
            ZAF_STATUS_SUCCESS = 128,
            ZAF_STATUS_FAILED = 129,
            ZAF_STATUS_INVALID_PARAMETER = 130,
            ZAF_STATUS_MEM_FAIL = 144,
            ZAF_STATUS_NO_ROUTE = 205,
            ZAPS_FAIL = 177,
            ZAPS_TABLE_FULL = 178,
            ZAPS_ILLEGAL_REQUEST = 179,
            ZAPS_INVALID_BINDING = 180,
            ZAPS_UNSUPPORTED_ATTRIB = 181,
            ZAPS_NOT_SUPPORTED = 182,
            ZAPS_NO_ACK = 183,
            ZSEC_NO_KEY = 161,
            ZSEC_OLD_FRM_COUNT = 162,
            ZSEC_MAX_FRM_COUNT = 163,
            ZSEC_CCM_FAIL = 164,
            ZNWK_INVALID_PARAM = 193,
            ZNWK_INVALID_REQUEST = 194,
            ZNWK_NOT_PERMITTED = 195,
            ZNWK_STARTUP_FAILURE = 196,
            ZNWK_ALREADY_PRESENT = 197,
            ZNWK_SYNC_FAILURE = 198,
            ZNWK_TABLE_FULL = 199,
            ZNWK_UNKNOWN_DEVICE = 200,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 201,
            ZNWK_NO_NETWORKS = 202,
            ZNWK_LEAVE_UNCONFIRMED = 203,
            ZNWK_NO_ACK = 204,
            ZNWK_NO_ROUTE = 205,
            ZMAC_BEACON_LOSS = 224,
            ZMAC_CHANNEL_ACCESS_FAILURE = 225,
            ZMAC_DENIED = 226,
            ZMAC_DISABLE_TRX_FAILURE = 227,
            ZMAC_FAILED_SECURITY_CHECK = 228,
            ZMAC_FRAME_TOO_LONG = 229,
            ZMAC_INVALID_GTS = 230,
            ZMAC_INVALID_HANDLE = 231,
            ZMAC_INVALID_PARAMETER = 232,
            ZMAC_NO_ACK = 233,
            ZMAC_NO_BEACON = 234,
            ZMAC_NO_DATA = 235,
            ZMAC_NO_SHORT_ADDRESS = 236,
            ZMAC_OUT_OF_CAP = 237,
            ZMAC_PANID_CONFLICT = 238,
            ZMAC_REALIGNMENT = 239,
            ZMAC_TRANSACTION_EXPIRED = 240,
            ZMAC_TRANSACTION_OVERFLOW = 241,
            ZMAC_TX_ACTIVE = 242,
            ZMAC_UNAVAILABLE_KEY = 243,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 244,
            ZMAC_INVALID_ADDRESS = 245,
            ZMAC_ON_TIME_TOO_LONG = 246,
            ZMAC_PAST_TIME = 247,
            ZMAC_TRACKING_OFF = 248,
            /// <summary>
            /// 252 is the highest named code; bytes 249 to 251 and 253 to 255 have no name in this
            /// enum.
            /// </summary>
            ZMAC_SCAN_IN_PROGRESS = 252
        }        

        /// <summary>
        /// Arguments come in field order, CommandId then Status, and both are stored as given.
        /// </summary>
        public ZB_BIND_CONFIRM(UInt16 CommandId, ZB_BIND_CONFIRM.CMD_STATUS Status)
        {
            this.CommandId = CommandId;
            this.Status = Status;
        }

        /// <summary>
        /// Leaves CommandId at 0 and Status at SUCCESS.
        /// </summary>
        public ZB_BIND_CONFIRM()
        {
        }        
    }

    /// <summary>
    /// Holds only a 16-bit Source and, unlike the other callback types here, no status at all.
    /// </summary>
    public class ZB_ALLOW_BIND_CONFIRM : IRESPONSE_CALLBACK, ISimpleAPI
    {
        public UInt16 Source;        

        public ZB_ALLOW_BIND_CONFIRM(UInt16 Source)
        {
            this.Source = Source;
        }        

        /// <summary>
        /// Source stays at 0 when the instance is built without arguments.
        /// </summary>
        public ZB_ALLOW_BIND_CONFIRM()
        {
        }        
    }

    /// <summary>
    /// Pairs a one-byte Handle with a status from the fourth copy of the long list.
    /// </summary>
    public class ZB_SEND_DATA_CONFIRM : IRESPONSE_CALLBACK, ISimpleAPI
    {
        public Byte Handle;
        public ZB_SEND_DATA_CONFIRM.CMD_STATUS Status;

        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL = 1,
            INVALID_PARAMETER = 2,
            NV_OPER_ERROR = 10,
            MEM_ALLOC_ERROR = 16,
            ZBUFFER_FULL = 17,
            ZUNSUPPORTED_MODE = 18,
            ZMAC_MEM_ERROR = 19,
            ZMAC_UNSUPPORTED = 24,
            ZMAC_BAD_STATE = 25,
            ZMAC_NO_RESOURCE = 26,
            ZMAC_ACK_PENDING = 27,
            ZMAC_NO_TIME = 28,
            ZMAC_TX_ABORTED = 29,
            ZAF_STATUS_SUCCESS = 128,
            ZAF_STATUS_FAILED = 129,
            ZAF_STATUS_INVALID_PARAMETER = 130,
            ZAF_STATUS_MEM_FAIL = 144,
            ZAF_STATUS_NO_ROUTE = 205,
            ZAPS_FAIL = 177,
            ZAPS_TABLE_FULL = 178,
            ZAPS_ILLEGAL_REQUEST = 179,
            ZAPS_INVALID_BINDING = 180,
            ZAPS_UNSUPPORTED_ATTRIB = 181,
            ZAPS_NOT_SUPPORTED = 182,
            ZAPS_NO_ACK = 183,
            ZSEC_NO_KEY = 161,
            ZSEC_OLD_FRM_COUNT = 162,
            ZSEC_MAX_FRM_COUNT = 163,
            ZSEC_CCM_FAIL = 164,
            ZNWK_INVALID_PARAM = 193,
            ZNWK_INVALID_REQUEST = 194,
            ZNWK_NOT_PERMITTED = 195,
            ZNWK_STARTUP_FAILURE = 196,
            ZNWK_ALREADY_PRESENT = 197,
            ZNWK_SYNC_FAILURE = 198,
            ZNWK_TABLE_FULL = 199,
            ZNWK_UNKNOWN_DEVICE = 200,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 201,
            ZNWK_NO_NETWORKS = 202,
            ZNWK_LEAVE_UNCONFIRMED = 203,
            ZNWK_NO_ACK = 204,
            ZNWK_NO_ROUTE = 205,
            ZMAC_BEACON_LOSS = 224,
            ZMAC_CHANNEL_ACCESS_FAILURE = 225,
            ZMAC_DENIED = 226,
            ZMAC_DISABLE_TRX_FAILURE = 227,
            ZMAC_FAILED_SECURITY_CHECK = 228,
            ZMAC_FRAME_TOO_LONG = 229,
            ZMAC_INVALID_GTS = 230,
            ZMAC_INVALID_HANDLE = 231,
            ZMAC_INVALID_PARAMETER = 232,
            ZMAC_NO_ACK = 233,
            ZMAC_NO_BEACON = 234,
            ZMAC_NO_DATA = 235,
            ZMAC_NO_SHORT_ADDRESS = 236,
            ZMAC_OUT_OF_CAP = 237,
            ZMAC_PANID_CONFLICT = 238,
            ZMAC_REALIGNMENT = 239,
            ZMAC_TRANSACTION_EXPIRED = 240,
            ZMAC_TRANSACTION_OVERFLOW = 241,
            ZMAC_TX_ACTIVE = 242,
            ZMAC_UNAVAILABLE_KEY = 243,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 244,
            ZMAC_INVALID_ADDRESS = 245,
            ZMAC_ON_TIME_TOO_LONG = 246,
            ZMAC_PAST_TIME = 247,
            ZMAC_TRACKING_OFF = 248,
            ZMAC_SCAN_IN_PROGRESS = 252
        }        

        public ZB_SEND_DATA_CONFIRM(Byte Handle, ZB_SEND_DATA_CONFIRM.CMD_STATUS Status)
        {
            this.Handle = Handle;
            this.Status = Status;
        }

        /// <summary>
        /// Handle defaults to 0 and Status to SUCCESS, so a default instance cannot be told apart
        /// from one built with (0, SUCCESS).
        /// </summary>
        public ZB_SEND_DATA_CONFIRM()
        {
        }        
    }

    /// <summary>
    /// Stores a search type byte, a 16-bit search key and a 64-bit result, all assigned directly,
    /// with no status field.
    /// </summary>
    public class ZB_FIND_DEVICE_CONFIRM : IRESPONSE_CALLBACK, ISimpleAPI
    {
        public Byte SearchType;
        public UInt16 SearchKey;
        public UInt64 Result;        

        public ZB_FIND_DEVICE_CONFIRM(Byte SearchType, UInt16 SearchKey, UInt64 Result)
        {
            this.SearchType = SearchType;
            this.SearchKey = SearchKey;
            this.Result = Result;
        }        

        /// <summary>
        /// All three fields start at 0.
        /// </summary>
        public ZB_FIND_DEVICE_CONFIRM()
        {
        }        
    }

    /// <summary>
    /// The only class in this file with an array field. Its constructor copies the payload into its
    /// own buffer instead of keeping the caller's array.
    /// </summary>
    public class ZB_RECEIVE_DATA_INDICATION : IRESPONSE_CALLBACK, ISimpleAPI
    {
        public UInt16 Source;
        public UInt16 Command;
        /// <summary>
        /// Len is kept as passed, and nothing here ties it to Data.Length. Since Data is always 255
        /// bytes after construction, its length alone cannot show how many bytes were supplied.
        /// </summary>
        public UInt16 Len;
        public Byte[] Data;        

        public ZB_RECEIVE_DATA_INDICATION(UInt16 Source, UInt16 Command, UInt16 Len, Byte[] Data)
        {
            this.Source = Source;
            this.Command = Command;
            this.Len = Len;
            // Up to 255 bytes are accepted; 256 or more throw a plain Exception, and a null Data
            // throws NullReferenceException here. Source, Command and Len are assigned before this
            // check, but after a throw no instance reaches the caller.
            if (Data.Length > 255)
                throw new Exception("Error creating object.");
            
            // The payload sits at the start of a fresh zero-filled 255-byte array, so 3 input
            // bytes fill indices 0 to 2 and leave 3 to 254 as 0. Later changes to the caller's
            // array do not show up in Data.
            this.Data = new Byte[255];
            Array.Copy(Data, this.Data, Data.Length);
        }        
        
        /// <summary>
        /// Allocates the 255-byte buffer even without arguments, so right after either constructor
        /// Data is non-null. Source, Command and Len remain 0.
        /// </summary>
        public ZB_RECEIVE_DATA_INDICATION()
        {
            this.Data = new Byte[255];
        }        
    }
}
