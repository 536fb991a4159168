namespace RALMEMEX2
{
    /// <summary>
    /// Reply to an end device bind request. It uses a short status set, unlike the larger
    /// CMD_STATUS enums.
    /// </summary>
    public class ZDO_END_DEVICE_BIND_REQ_SRSP : IRESPONSE, IZDO
    {
        public ZDO_END_DEVICE_BIND_REQ_SRSP(AF_STATUS status)
        {
            Status = status;
        }

        /// <summary>
        /// Status defaults to zero, which is afStatus_SUCCESS.
        /// </summary>
        public ZDO_END_DEVICE_BIND_REQ_SRSP()
        {
        }

        public AF_STATUS Status;

        /// <summary>
        /// A byte cast keeps unlisted codes as unnamed values.
        /// </summary>
        public enum AF_STATUS : byte
        {

            /* Generic Status return values */
            afStatus_SUCCESS = 0x00,
            afStatus_FAILED = 0x01,
            afStatus_INVALID_PARAMETER = 0x02,
            afStatus_MEM_FAIL = 0x10,

            /* ZStack Status return values */
            afStatus_NO_ROUTE = 0xCD		// No route arrive for destination

        }
    }
}
