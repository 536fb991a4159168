namespace RALMEMEX1
{
    /// <summary>
    /// NLDE_DATA_Response.
    /// </summary>
    public class NLDE_DATA_RESPONSE : IRESPONSE, INWK
    {
        /// <summary>
        /// Status holds the outcome of a network-layer data request. The parameterless constructor
        /// leaves it at 0, which is NLDE_SUCCESS.
        /// </summary>
        public NLDE_DATA_RESPONSE.NLDE_STATUS Status;

        /// <summary>
        /// This is a simple constructor for a NWK service command.
        /// </summary>
        public NLDE_DATA_RESPONSE(NLDE_DATA_RESPONSE.NLDE_STATUS status)
        {
            this.Status = status;
        }

        /// <summary>
        /// This is a simple constructor for a NWK service command.
        /// </summary>
        public NLDE_DATA_RESPONSE()
        {
        }

        /// <summary>
        /// This enum uses its own compact numbering from 0x00 to 0x06, unrelated to the shared
        /// layered code list. A byte such as 0x01 here means NLDE_INVALID_TARGET, not FAIL.
        /// </summary>
        public enum NLDE_STATUS : byte
        {
            NLDE_SUCCESS = 0x00,
            NLDE_INVALID_TARGET = 0x01,
            NLDE_INVALID_PARAMETER = 0x02,
            NLDE_BUFFER_FULL = 0x03,
            NLDE_MEMORY_ERROR = 0x04,
            NLDE_INVALID_NETWORK_STATE = 0x05,
            NLDE_FAILURE = 0x06,
        }
    }
}
