/*
 * Holds the byte-sized outcome code of a data request in one public field.
 */
namespace RALMEMEX2
{
    public class NLDE_DATA_RESPONSE : IRESPONSE, INWK
    {
        public enum NLDE_STATUS : byte 
        {
            NLDE_SUCCESS = 0,
            NLDE_INVALID_TARGET = 1,
            NLDE_INVALID_PARAMETER = 2,
            NLDE_BUFFER_FULL = 3,
            NLDE_MEMORY_ERROR = 4,
            NLDE_INVALID_NETWORK_STATE = 5,
            NLDE_FAILURE = 6
        };

        public NLDE_STATUS Status;
        public NLDE_DATA_RESPONSE(NLDE_STATUS status)
        {
            Status = status;
        }

        /// <summary>
        /// Leaves Status at zero, which is NLDE_SUCCESS, until it is assigned.
        /// </summary>
        public NLDE_DATA_RESPONSE()
        {
        }
    }
}
