namespace RALMEMEX2
{
    public class ZMAC_SECURITY_SET_RESPONSE : IRESPONSE, IMAC
    {
        public enum CMD_STATUS : byte
        {
            SUCCESS = (byte)0x00,
            FAIL = (byte)0x01,
            INVALID_PARAMETER = (byte)0x02,
            NV_OPER_ERROR = (byte)0x0A,
            MEM_ALLOC_ERROR = (byte)0x10,
            ZBUFFER_FULL = (byte)0x11,
            ZUNSUPPORTED_MODE = (byte)0x12,
            ZMAC_MEM_ERROR = (byte)0x13,
            ZMAC_UNSUPPORTED = (byte)0x18,  
            ZMAC_BAD_STATE = (byte)0x19,
            ZMAC_NO_RESOURCE = (byte)0x1A,
            ZMAC_ACK_PENDING = (byte)0x1B,
            ZMAC_NO_TIME = (byte)0x1C,
            ZMAC_TX_ABORTED = (byte)0x1D,
            ZAF_STATUS_SUCCESS = (byte)0x80,
            ZAF_STATUS_FAILED = (byte)0x81,
            ZAF_STATUS_INVALID_PARAMETER = (byte)0x82,
            ZAF_STATUS_MEM_FAIL = (byte)0x90,
            /// <summary>
            /// 0xCD is listed twice under different names (ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE);
            /// ToString on that value may report either name.
            /// </summary>
            ZAF_STATUS_NO_ROUTE = (byte)0xCD,
            ZAPS_FAIL = (byte)0xB1,
            ZAPS_TABLE_FULL = (byte)0xB2,
            ZAPS_ILLEGAL_REQUEST = (byte)0xB3,
            ZAPS_INVALID_BINDING = (byte)0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = (byte)0xB5,
            ZAPS_NOT_SUPPORTED = (byte)0xB6,
            ZAPS_NO_ACK = (byte)0xB7,
            ZSEC_NO_KEY = (byte)0xA1,
            ZSEC_OLD_FRM_COUNT = (byte)0xA2,
            ZSEC_MAX_FRM_COUNT = (byte)0xA3,
            ZSEC_CCM_FAIL = (byte)0xA4,
            ZNWK_INVALID_PARAM = (byte)0xC1,
            ZNWK_INVALID_REQUEST = (byte)0xC2,
            ZNWK_NOT_PERMITTED = (byte)0xC3,
            ZNWK_STARTUP_FAILURE = (byte)0xC4,
            ZNWK_ALREADY_PRESENT = (byte)0xC5,
            ZNWK_SYNC_FAILURE = (byte)0xC6,
            ZNWK_TABLE_FULL = (byte)0xC7,
            ZNWK_UNKNOWN_DEVICE = (byte)0xC8,
            ZNWK_UNSUPPORTED_ATTRIBUTE = (byte)0xC9,
            ZNWK_NO_NETWORKS = (byte)0xCA,
            ZNWK_LEAVE_UNCONFIRMED = (byte)0xCB,
            ZNWK_NO_ACK = (byte)0xCC,
            ZNWK_NO_ROUTE = (byte)0xCD,
            ZMAC_BEACON_LOSS = (byte)0xE0,
            ZMAC_CHANNEL_ACCESS_FAILURE = (byte)0xE1,
            ZMAC_DENIED = (byte)0xE2,
            ZMAC_DISABLE_TRX_FAILURE = (byte)0xE3,
            ZMAC_FAILED_SECURITY_CHECK = (byte)0xE4,
            ZMAC_FRAME_TOO_LONG = (byte)0xE5,
            ZMAC_INVALID_GTS = (byte)0xE6,
            ZMAC_INVALID_HANDLE = (byte)0xE7,
            ZMAC_INVALID_PARAMETER = (byte)0xE8,
            ZMAC_NO_ACK = (byte)0xE9,
            ZMAC_NO_BEACON = (byte)0xEA,
            ZMAC_NO_DATA = (byte)0xEB,
            ZMAC_NO_SHORT_ADDRESS = (byte)0xEC,
            ZMAC_OUT_OF_CAP = (byte)0xED,
            ZMAC_PANID_CONFLICT = (byte)0xEE,
            ZMAC_REALIGNMENT = (byte)0xEF,
            ZMAC_TRANSACTION_EXPIRED = (byte)0xF0,
            ZMAC_TRANSACTION_OVERFLOW = (byte)0xF1,
            ZMAC_TX_ACTIVE = (byte)0xF2,
            ZMAC_UNAVAILABLE_KEY = (byte)0xF3,
            ZMAC_UNSUPPORTED_ATTRIBUTE = (byte)0xF4,
            ZMAC_UNSUPPORTED_HANDLE = (byte)0xF5,
            ZMAC_ON_TIME_TOO_LONG = (byte)0xF6,
            ZMAC_PAST_TIME = (byte)0xF7,
            ZMAC_TRACKING_OFF = (byte)0xF8,
            ZMAC_SCAN_IN_PROGRESS = (byte)0xFC

        }

        public CMD_STATUS Status;

        /// <summary>
        /// Holds only a status byte; no value buffer comes back from a set.
        /// </summary>
        public ZMAC_SECURITY_SET_RESPONSE(CMD_STATUS Status)
        {
            this.Status = Status;
        }

        /// <summary>
        /// Default Status is SUCCESS (0x00), so an unfilled instance reads as success.
        /// </summary>
        public ZMAC_SECURITY_SET_RESPONSE()
        {
        }
    }
}
