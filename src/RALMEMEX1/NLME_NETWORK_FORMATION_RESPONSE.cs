/*
 * Represents the outcome of a network-layer network-formation command as one NLME_STATUS value,
 * marked with IRESPONSE and INWK. Unlike the sibling classes, its enum is a small contiguous
 * table. The status is set in the constructor or assigned afterwards.
 */
namespace RALMEMEX1
{
    /// <summary>
    /// NLME_NETWORK_FORMATION_Response.
    /// </summary>
    public class NLME_NETWORK_FORMATION_RESPONSE : IRESPONSE, INWK
    {
        /// <summary>
        /// Public and writable. The empty constructor leaves it at 0, which is NLME_SUCCESS.
        /// </summary>
        public NLME_NETWORK_FORMATION_RESPONSE.NLME_STATUS Status;

        /// <summary>
        /// This is a simple constructor for a NWK service command.
        /// </summary>
        public NLME_NETWORK_FORMATION_RESPONSE(NLME_NETWORK_FORMATION_RESPONSE.NLME_STATUS status)
        {
            this.Status = status;
        }

        /// <summary>
        /// This is a simple constructor for a NWK service command.
        /// </summary>
        public NLME_NETWORK_FORMATION_RESPONSE()
        {
        }

        /// <summary>
        /// Byte-backed with 21 contiguous codes, 0x00 through 0x14. A raw byte above 0x14 cast to
        /// this type has no name.
        /// </summary>
        public enum NLME_STATUS : byte
        {
            NLME_SUCCESS = 0x00,
            NLME_FAILURE = 0x01,
            NLME_ILLEGAL_REQUEST = 0x02,
            NLME_UNKNOWN_DEVICE = 0x03,
            NLME_STARTUP_FAILURE = 0x04,
            NLME_NO_SHORT_ADDRESS = 0x05,
            NLME_UNAVAILABLE_KEY = 0x06,
            NLME_FRAME_TOO_LONG = 0x07,
            NLME_FAILED_SECURITY_CHECK = 0x08,
            NLME_INVALID_PARAMETER = 0x09,
            NLME_UNSUPPORTED_ATTRIBUTE = 0x0A,
            NLME_NOT_JOINED = 0x0B,
            NLME_ALREADY_JOINED = 0x0C,
            NLME_NOT_POSSIBLE = 0x0D,
            NLME_TX_FAIL = 0x0E,
            NLME_TX_ERROR = 0x0F,
            NLME_RX_SUCCESS = 0x10,
            NLME_RX_FAILURE = 0x11,
            NLME_ALREADY_PRESENT = 0x12,
            NLME_NO_NETWORKS = 0x13,
            NLME_TABLE_FULL = 0x14,
        }
    }
}
