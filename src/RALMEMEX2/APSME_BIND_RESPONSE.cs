/*
 * Holds the single status byte of an APSME bind response as an NLME_STATUS value. The value is set
 * either through the constructor or later through the public Status field.
 */
using RALMEMEX;


namespace RALMEMEX2
{
    /// <summary>
    /// 0xFF + 0x82 SRSP APSME_BIND_RESPONSE
    /// </summary>
    public class APSME_BIND_RESPONSE : IRESPONSE
    {
        #region <Enumarations>

        /// <summary>
        /// APSME_BIND_RESPONSE.Status : [byte 0]
        /// </summary>
        public enum NLME_STATUS : byte
        {
            /// <summary>
            /// Codes run without gaps from 0x00 to 0x14. A byte above 0x14 still casts into this
            /// byte-backed enum without error and simply has no name.
            /// </summary>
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
            NLME_TABLE_FULL = 0x14
        }


        #endregion

        public NLME_STATUS Status;

        public APSME_BIND_RESPONSE(NLME_STATUS Status)
        {
            this.Status = Status;
        }

        /// <summary>
        /// Leaves Status at its default of zero, which reads as NLME_SUCCESS until something
        /// assigns it.
        /// </summary>
        public APSME_BIND_RESPONSE()
        {
        }
    }
}
