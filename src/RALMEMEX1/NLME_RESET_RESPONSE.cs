/*
 * Holds the status of a network-layer RESET command in a public CMD_STATUS field, with IRESPONSE
 * and INWK marking the class. An instance is created either with the status already known or
 * empty, with Status assigned afterwards. The class does no decoding or checking, so the meaning
 * of the stored code comes entirely from the nested enum below.
 */
namespace RALMEMEX1
{
    /// <summary>
    /// NLME_RESET_Response.
    /// </summary>
    public class NLME_RESET_RESPONSE : IRESPONSE, INWK
    {
        /// <summary>
        /// An empty-constructed instance holds 0 here, which is SUCCESS. This means a reset
        /// response cannot be told apart from a real success until the field is written.
        /// </summary>
        public NLME_RESET_RESPONSE.CMD_STATUS Status;

        /// <summary>
        /// This is a simple constructor for a NWK service command.
        /// </summary>
        public NLME_RESET_RESPONSE(NLME_RESET_RESPONSE.CMD_STATUS status)
        {
            // Assigned directly with no validation, so an unnamed byte value is preserved rather
            // than rejected.
            this.Status = status;
        }

        /// <summary>
        /// This is a simple constructor for a NWK service command.
        /// </summary>
        public NLME_RESET_RESPONSE()
        {
        }

        /// <summary>
        /// A separate nested enum with the same numbers as the other CMD_STATUS tables shown.
        /// Converting between them needs a cast through byte.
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
            /// <summary>
            /// The ZMAC band starts here at 0xE0 and runs without gaps to 0xF4, the highest named
            /// code.
            /// </summary>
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
    }
}
