/*
 * Represents the result of an orphan-respond request as one status code. The class implements
 * IRESPONSE and IMAC, stores the code in the public Status field, and declares the named codes in
 * a nested byte-backed enum.
 */
namespace RALMEMEX1
{
    public class ZMAC_ORPHAN_RESPOND_RESPONSE : IRESPONSE, IMAC
    {
        /// <summary>
        /// Publicly writable, so the status can be filled in after the parameterless constructor
        /// runs. Unlisted numeric values are accepted.
        /// </summary>
        public CMD_STATUS Status;

        public ZMAC_ORPHAN_RESPOND_RESPONSE(CMD_STATUS @as)
        {
            Status = @as;
        }

        /// <summary>
        /// Status defaults to 0, which names SUCCESS, until assigned.
        /// </summary>
        public ZMAC_ORPHAN_RESPOND_RESPONSE()
        {
        }

        /// <summary>
        /// Since the underlying type is byte, codes range from 0 to 255 and cast directly from a
        /// received byte: 240 becomes ZMAC_TRANSACTION_EXPIRED. A byte such as 20 casts but has no
        /// member name, so ToString gives "20".
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL = 1,
            ZMEM_ERROR = 16,
            ZBUFFER_FULL = 17,
            ZUNSUPPORTED_MODE = 18,
            ZMAC_MEM_ERROR = 19,
            ZAF_STATUS_FAILED = 128,
            ZAF_STATUS_MEM_FAIL = 129,
            ZAF_STATUS_INVALID_PARAMETER = 130,
            ZAPS_FAIL = 177,
            ZAPS_TABLE_FULL = 178,
            ZAPS_ILLEGAL_REQUEST = 179,
            ZAPS_INVALID_BINDING = 180,
            ZAPS_UNSUPPORTED_ATTRIB = 181,
            ZAPS_NOT_SUPPORTED = 182,
            ZAPS_NO_ACK = 183,
            /// <summary>
            /// These lower codes follow the higher ZAPS ones, so value order and declaration order
            /// differ here.
            /// </summary>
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 244
        }
    }
}
