using System;

namespace RALMEMEX2
{
    /// <summary>
    /// Reply to an end device timeout request. It holds only the status byte returned for that
    /// command.
    /// </summary>
    public class ZDO_END_DEVICE_TIMEOUT_REQ_SRSP: IRESPONSE, IZDO
    {
        /// <summary>
        /// Takes an already-cast status. Bytes outside the listed names are kept as they are, with
        /// no error.
        /// </summary>
        public ZDO_END_DEVICE_TIMEOUT_REQ_SRSP(CMD_STATUS status)
        {
            Status = status;
        }

        /// <summary>
        /// Leaves Status at zero, which equals SUCCESS. Callers must set it before reading the
        /// outcome.
        /// </summary>
        public ZDO_END_DEVICE_TIMEOUT_REQ_SRSP()
        {
        }

        /// <summary>
        /// Public field, so the reply carries no other state.
        /// </summary>
        public CMD_STATUS Status;

        /// <summary>
        /// Byte-backed so one reply byte maps directly, e.g. 0xC8 becomes ZNWK_UNKNOWN_DEVICE.
        /// Unlisted bytes fail Enum.IsDefined and print as numbers.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            /* Generic Status return values */
            SUCCESS = 0x00,
            /// <summary>
            /// Generic codes sit below 0x80. The later groups are not in numeric order.
            /// </summary>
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

            /* ZStack Status return values */
            ZAF_STATUS_SUCCESS = 0x80,		// Operation successful
            /// <summary>
            /// 0x80 is a separate success value. Code that compares only with SUCCESS (0x00) will
            /// not accept it.
            /// </summary>
            ZAF_STATUS_FAILED = 0x81,		// General failure
            ZAF_STATUS_INVALID_PARAMETER = 0x82,	// Invalid parameter in passed buffer.
            ZAF_STATUS_MEM_FAIL = 0x90,		// No Memory
            /// <summary>
            /// 0xCD is also ZNWK_NO_ROUTE. The two names are indistinguishable at run time, and
            /// ToString may return either.
            /// </summary>
            ZAF_STATUS_NO_ROUTE = 0xCD,		// No route arrive for destination


            /* APS status values */
            ZAPS_FAIL = 0xB1,		 // APS generic failure
            ZAPS_TABLE_FULL = 0xB2,		 // APS table full
            ZAPS_ILLEGAL_REQUEST = 0xB3,		 // APS error, input parameter out of range
            ZAPS_INVALID_BINDING = 0xB4,		 // Attemp to unbind a binding that does not exist in the binding table
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,		 // APS command, AIB attribute not supported.
            ZAPS_NOT_SUPPORTED = 0xB6,		 // APS command, Command not supported
            ZAPS_NO_ACK = 0xB7,		 // APS no acknowledgement

            /* NWK Status return values */
            ZSEC_NO_KEY = 0xA1,// Don't have key for this destination
            ZSEC_OLD_FRM_COUNT = 0xA2,		  // Security error, old frame count in received packet
            ZSEC_MAX_FRM_COUNT = 0xA3,		  // Security error, frame count has maximum value
            ZSEC_CCM_FAIL = 0xA4,		  // Security error, CCM decrypt fail

            ZNWK_INVALID_PARAM = 0xC1,		 // NWK command, Invalid parameter
            ZNWK_INVALID_REQUEST = 0xC2,		 // NWK command, Invalid request
            ZNWK_NOT_PERMITTED = 0xC3,		 // NWK command, not permitted
            ZNWK_STARTUP_FAILURE = 0xC4,		 // NWK command, Startup Failure
            ZNWK_ALREADY_PRESENT = 0xC5,		 // NWK command, already present
            ZNWK_SYNC_FAILURE = 0xC6,		 // NWK command, Sync failure
            ZNWK_TABLE_FULL = 0xC7,		 // NWK command, Table Full
            ZNWK_UNKNOWN_DEVICE = 0xC8,		 // NWK command, Unknown device
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9, // NWK command, Unsupported Attribute
            ZNWK_NO_NETWORKS = 0xCA,		 // NWK command, No networks
            ZNWK_LEAVE_UNCONFIRMED = 0xCB, // NWK command, Leave operation not confirmed
            ZNWK_NO_ACK = 0xCC,	         // NWK Layer recive no confirmation on sending xxx
            /// <summary>
            /// Duplicate of 0xCD above. A switch needs only one case for both names.
            /// </summary>
            ZNWK_NO_ROUTE = 0xCD,	         // NWK Layer can't find a route to dest addr

            /* MAC Status values */
            ZMAC_BEACON_LOSS = 0xE0,		    // The sync with the coordinator has been lost.
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,     // A transmission could not take place due to activity on the channel.
            ZMAC_DENIED = 0xE2, 		    // The GTS request has been denied by the PAN coordinator.
            ZMAC_DISABLE_TRX_FAILURE = 0xE3, 	    // The attempt to disable the transceiver has failed.
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,	    // Secure packet received but could not be authenticated
            ZMAC_FRAME_TOO_LONG = 0xE5,	    // The attempted transmit frame was too long
            ZMAC_INVALID_GTS = 0xE6,		    // The GTS transmission failed because of an improper GTS deallocation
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
            ZMAC_INVALID_ADDRESS = 0xF5,
            ZMAC_ON_TIME_TOO_LONG = 0xF6,
            ZMAC_PAST_TIME = 0xF7,
            ZMAC_TRACKING_OFF = 0xF8,
            /// <summary>
            /// 0xF9 to 0xFB are not named here.
            /// </summary>
            ZMAC_SCAN_IN_PROGRESS = 0xFC,
        }
    }
}
