using System;

namespace RALMEMEX2
{
    /// <summary>
    /// Status reply for a network-update request. It carries just one status byte. This nested
    /// CMD_STATUS is its own type, distinct from the same-named enums in the other reply classes,
    /// so moving a value between them needs an explicit cast.
    /// </summary>
    public class ZDO_MGMT_NWK_UPDATE_RESPONSE : IRESPONSE, IZDO
    {
        /// <summary>
        /// Byte-backed, so one reply byte maps straight onto it. Values outside the listed names,
        /// such as gaps between 0x1D and 0x80, still cast without error.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00,
            FAIL = 0x01,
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
            /// <summary>
            /// A second success code alongside 0x00. A success test must accept both or it will
            /// report this reply as failed.
            /// </summary>
            ZAF_STATUS_SUCCESS = 0x80,  // Generic success
            ZAF_STATUS_FAILED = 0x81,  // Generic failure
            ZAF_STATUS_INVALID_PARAMETER = 0x82,  // Generic invalid parameter
            ZAF_STATUS_MEM_FAIL = 0x90,  // Out of memory
            /// <summary>
            /// Numerically equal to ZNWK_NO_ROUTE (0xCD). Only one of the two can appear as a
            /// switch case, and Enum.ToString may return either name.
            /// </summary>
            ZAF_STATUS_NO_ROUTE = 0xCD,  // No route available
            ZAPS_FAIL = 0xB1,  // APS generic failure code
            ZAPS_TABLE_FULL = 0xB2,  // APS table full code
            ZAPS_ILLEGAL_REQUEST = 0xB3,  // Illegal request
            ZAPS_INVALID_BINDING = 0xB4,  // Invalid binding
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,  // Unsupported attribute
            ZAPS_NOT_SUPPORTED = 0xB6,  // Not supported
            ZAPS_NO_ACK = 0xB7,  // No Ack code
            ZSEC_NO_KEY = 0xA1,  // Security - no key
            ZSEC_OLD_FRM_COUNT = 0xA2,  // Security - old frame counter
            ZSEC_MAX_FRM_COUNT = 0xA3,  // Security - max frame counter reached
            ZSEC_CCM_FAIL = 0xA4,  // Security - CCM error
            ZNWK_INVALID_PARAM = 0xC1,  // Network - Invalid Parameter
            ZNWK_INVALID_REQUEST = 0xC2,  // Network - Invalid Request
            ZNWK_NOT_PERMITTED = 0xC3,  // Network - Not Permitted
            ZNWK_STARTUP_FAILURE = 0xC4,  // Network - Startup failure
            ZNWK_ALREADY_PRESENT = 0xC5,  // Network - Already in the network
            ZNWK_SYNC_FAILURE = 0xC6,  // Network - Sync Failure
            ZNWK_TABLE_FULL = 0xC7,  // Network - Table Full
            ZNWK_UNKNOWN_DEVICE = 0xC8,  // Network - Not Found
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,  // Network - Unsupported Attribute
            ZNWK_NO_NETWORKS = 0xCA,  // Network - No Networks
            ZNWK_LEAVE_UNCONFIRMED = 0xCB,  // Network - Leave Unconfirmed
            ZNWK_NO_ACK = 0xCC,  // Network - No ACK
            ZNWK_NO_ROUTE = 0xCD,  // Network - No Route
            ZMAC_BEACON_LOSS = 0xE0,  // MAC - no beacon
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,  // MAC - channel access failure
            ZMAC_DENIED = 0xE2,  // MAC - denied
            ZMAC_DISABLE_TRX_FAILURE = 0xE3,  // MAC - disable trx failure
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,  // MAC - security fail
            ZMAC_FRAME_TOO_LONG = 0xE5,  // MAC - pplength
            ZMAC_INVALID_GTS = 0xE6,  // MAC - invalid GTS
            ZMAC_INVALID_HANDLE = 0xE7,  // MAC - invalid handle
            ZMAC_INVALID_PARAMETER = 0xE8,  // MAC - invalid parameter
            ZMAC_NO_ACK = 0xE9,  // MAC - ACK fail
            ZMAC_NO_BEACON = 0xEA,  // MAC - no beacon
            ZMAC_NO_DATA = 0xEB,  // MAC - no data
            ZMAC_NO_SHORT_ADDRESS = 0xEC,  // MAC - idem
            ZMAC_OUT_OF_CAP = 0xED,  // MAC - out of CAP
            ZMAC_PANID_CONFLICT = 0xEE,  // MAC - PAN ID conflict
            ZMAC_REALIGNMENT = 0xEF,  // MAC - realignment
            ZMAC_TRANSACTION_EXPIRED = 0xF0,  // MAC - Tx expired
            ZMAC_TRANSACTION_OVERFLOW = 0xF1,  // MAC - Tx overflow
            ZMAC_TX_ACTIVE = 0xF2,  // MAC - Tx is in progress
            ZMAC_UNAVAILABLE_KEY = 0xF3,  // MAC - unavailable key
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,  // MAC - unsupported attribute
            ZMAC_INVALID_ADDRESS = 0xF5,  // MAC - invalid address
            ZMAC_ON_TIME_TOO_LONG = 0xF6,  // MAC - on time too long
            ZMAC_PAST_TIME = 0xF7,  // MAC - past time
            ZMAC_TRACKING_OFF = 0xF8,  // MAC - tracking off
            ZMAC_SCAN_IN_PROGRESS = 0xFC,  // MAC - scanning in progress
        }

        // Command status
        public CMD_STATUS Status;

        /// <summary>
        /// Copies the given status as is and does no validation.
        /// </summary>
        public ZDO_MGMT_NWK_UPDATE_RESPONSE(CMD_STATUS newStatus)
        {
            this.Status = newStatus;
        }

        /// <summary>
        /// Status keeps the default 0, that is SUCCESS, so an unset reply looks successful.
        /// </summary>
        public ZDO_MGMT_NWK_UPDATE_RESPONSE() { }
    }
}
