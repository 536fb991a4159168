using System;

namespace RALMEMEX2
{
    /// <summary>
    /// Response to a set-parameter request, carrying one status byte.
    /// </summary>
    public class GP_SET_PARAMETER_RESPONSE : IRESPONSE, IGP
    {
        /// <summary>
        /// The underlying type is byte, so any received byte can be cast to this enum, even one not
        /// listed. Enum.IsDefined separates the known codes from the rest.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00, //!< Request was executed successfully
            FAIL = 0x01, //!< Request was failed
            INVALID_PARAMETER = 0x02, //!< Invalid parameter in request
            NV_OPER_ERROR = 0x0A, //!< NV operation was failed
            MEM_ALLOC_ERROR = 0x10, //!< Memory allocation was failed
            ZBUFFER_FULL = 0x11, //!< List is full
            ZUNSUPPORTED_MODE = 0x12, //!< Incorrect zigbee mode
            ZMAC_MEM_ERROR = 0x13, //!< No free MAC buffer(s)
            ZMAC_UNSUPPORTED = 0x18, //!< ZMac unsupported attribute
            ZMAC_BAD_STATE = 0x19, //!< Not permitted in the current state
            ZMAC_NO_RESOURCE = 0x1A, //!< Insufficient resources to complete request
            ZMAC_ACK_PENDING = 0x1B, //!< Indicates ACK pending in Indirect Poll response frm
            ZMAC_NO_TIME = 0x1C, //!< Unable to schedule transmission time for a CSMA-CA frame. 
            ZMAC_TX_ABORTED = 0x1D, //!< MAC transmission aborted  due to CSMA-CA failure or TX completion timeout
            ZAF_STATUS_SUCCESS = 0x80, //!< APSME or APSDE request execute successful
            ZAF_STATUS_FAILED = 0x81, //!< APSME or APSDE request execute failed
            ZAF_STATUS_INVALID_PARAMETER = 0x82, //!< APSME or APSDE request with invalid parameter
            ZAF_STATUS_MEM_FAIL = 0x90, //!< Memory problem, request failed
            /// <summary>
            /// This shares the value 0xCD with ZNWK_NO_ROUTE, so the two names are the same code.
            /// ToString on that value may return either name.
            /// </summary>
            ZAF_STATUS_NO_ROUTE = 0xCD, //!< No route when sending request
            ZAPS_FAIL = 0xB1, //!< Attempt to remove an entry that is not found
            ZAPS_TABLE_FULL = 0xB2, //!< Insufficient space to store the requested entry
            ZAPS_ILLEGAL_REQUEST = 0xB3, //!< Invalid parameter is sent to APS sub layer
            ZAPS_INVALID_BINDING = 0xB4, //!< Attempt to bind the table entries failed
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5, //!< The attribute is not supported
            ZAPS_NOT_SUPPORTED = 0xB6, //!< Not supported request
            ZAPS_NO_ACK = 0xB7, //!< Confirmation is not received for a unicast request
            ZSEC_NO_KEY = 0xA1, //!< ZGP Secuirty failure 
            ZSEC_OLD_FRM_COUNT = 0xA2, //!< ZGP Secuirty failure 
            ZSEC_MAX_FRM_COUNT = 0xA3, //!< ZGP Secuirty failure 
            ZSEC_CCM_FAIL = 0xA4, //!< ZGP Secuirty failure
            ZNWK_INVALID_PARAM = 0xC1, //!< Invalid request parameter
            ZNWK_INVALID_REQUEST = 0xC2, //!< Invalid request
            ZNWK_NOT_PERMITTED = 0xC3, //!< Not permitted
            ZNWK_STARTUP_FAILURE = 0xC4, //!< Router failed to start a  New Network and it is in the un-authenticated mode
            ZNWK_ALREADY_PRESENT = 0xC5, //!< Found neighbor router from the old Network
            ZNWK_SYNC_FAILURE = 0xC6, //!< Sync with parent failed.
            ZNWK_TABLE_FULL = 0xC7, //!< Neighbor table is full
            ZNWK_UNKNOWN_DEVICE = 0xC8, //!< Unknown device
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9, //!< Unsupported NIB attribute
            /// <summary>
            /// Written in decimal, 202 equals 0xCA, the code between 0xC9 and 0xCB.
            /// </summary>
            ZNWK_NO_NETWORKS = 202, //!< No Network found during rejoin procedure
            ZNWK_LEAVE_UNCONFIRMED = 0xCB, //!< Leave is not confirmed
            ZNWK_NO_ACK = 0xCC, //!< Confirmation is not received for any of the attempts
            ZNWK_NO_ROUTE = 0xCD, //!< Route is not available
            ZMAC_BEACON_LOSS = 0xE0, //!< Beacon was lost
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1, //!< Access to the channel failed
            ZMAC_DENIED = 0xE2, //!< MAC denied
            ZMAC_DISABLE_TRX_FAILURE = 0xE3, //!< Failed to disable transceiver
            ZMAC_FAILED_SECURITY_CHECK = 0xE4, //!< Failed security check
            ZMAC_FRAME_TOO_LONG = 0xE5, //!< Format of frame is too long
            ZMAC_INVALID_GTS = 0xE6, //!< GTS is not valid
            ZMAC_INVALID_HANDLE = 0xE7, //!< Invalid handle
            ZMAC_INVALID_PARAMETER = 0xE8, //!< Invalid parameter
            ZMAC_NO_ACK = 0xE9, //!< Ack was not received from the destination
            ZMAC_NO_BEACON = 0xEA, //!< Beacon was not received in response to a beacon request
            /// <summary>
            /// Written in decimal, 235 equals 0xEB, the code between 0xEA and 0xEC.
            /// </summary>
            ZMAC_NO_DATA = 235, //!< No data
            ZMAC_NO_SHORT_ADDRESS = 0xEC, //!< Short address unavailable
            ZMAC_OUT_OF_CAP = 0xED, //!< Request was out of its allocated CAP
            ZMAC_PANID_CONFLICT = 0xEE, //!< PAN ID conflict was detected
            ZMAC_REALIGNMENT = 0xEF, //!< Realignment occurred
            ZMAC_TRANSACTION_EXPIRED = 0xF0, //!< Transaction was expired and data was purged
            ZMAC_TRANSACTION_OVERFLOW = 0xF1, //!< No capacity to store transaction
            ZMAC_TX_ACTIVE = 0xF2, //!< ZMac Tx is Active, Tx is postponed until ongoing Tx is finished
            /// <summary>
            /// Written in decimal, 243 equals 0xF3, the code between 0xF2 and 0xF4.
            /// </summary>
            ZMAC_UNAVAILABLE_KEY = 243, //!< Key not found in key table
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4, //!<Unsupported  attribute
            ZMAC_UNSUPPORTED_LEGACY = 0xF5, //!< Received packet is of legacy type
            ZMAC_ON_TIME_TOO_LONG = 0xF6, //!< Rx On Duration is too long
            ZMAC_PAST_TIME = 0xF7, //< Specified Rx On start time from back off is in the past.
            ZMAC_TRACKING_OFF = 0xF8, //!< Device is not tracking or beacon.
            ZMAC_SCAN_IN_PROGRESS = 0xFC, //!< A scan is already in progress. Applies only to MAC interface for scanning.
        }

        /// <summary>
        /// Its default value of 0x00 reads as SUCCESS, so an unfilled object looks like a success.
        /// </summary>
        public CMD_STATUS Status;

        public GP_SET_PARAMETER_RESPONSE(CMD_STATUS status)
        {
            Status = status;
        }

        /// <summary>
        /// Leaves Status at 0x00, which is SUCCESS, until a parser sets it.
        /// </summary>
        public GP_SET_PARAMETER_RESPONSE()
            : base()
        {

        }
    }
}
