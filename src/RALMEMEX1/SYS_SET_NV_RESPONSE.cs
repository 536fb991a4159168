/*
 * Holds only the command status returned for a non-volatile write, using the same status codes as
 * the other system replies.
 */
namespace RALMEMEX1
{
    public class SYS_SET_NV_RESPONSE : IRESPONSE, ISystem
    {
        /// <summary>
        /// Zero means SUCCESS and one FAIL. Named failures run 0x10 to 0x13, 0x80 to 0x82, 0xA1 to
        /// 0xA4 and 0xB1 to 0xB7 in hex, then 193 to 205 (0xC1 to 0xCD) and 224 to 244 (0xE0 to
        /// 0xF4) in decimal.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL = 1,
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
        };

        /// <summary>
        /// Any byte can be stored, so values between the named ranges, such as 0x20, survive as
        /// unnamed enum values.
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// Stores the status exactly as passed, without validation.
        /// </summary>
        public SYS_SET_NV_RESPONSE(CMD_STATUS Status)
        {
            this.Status = Status;
        }
        /// <summary>
        /// Status defaults to 0 here, so the object reports SUCCESS until something assigns it.
        /// </summary>
        public SYS_SET_NV_RESPONSE() { }
    };


}
