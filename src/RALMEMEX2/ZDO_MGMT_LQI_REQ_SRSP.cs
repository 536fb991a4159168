namespace RALMEMEX2
{
    /// <summary>
    /// Reply to a link quality management request, carrying only the status byte.
    /// </summary>
    public class ZDO_MGMT_LQI_REQ_SRSP : IRESPONSE, IZDO
    {
        public ZDO_MGMT_LQI_REQ_SRSP(AF_STATUS status)
        {
            Status = status;
        }

        /// <summary>
        /// Status defaults to zero, which equals afStatus_SUCCESS.
        /// </summary>
        public ZDO_MGMT_LQI_REQ_SRSP()
        {
        }

        public AF_STATUS Status;

        /// <summary>
        /// Nested per class, so a cast is needed to convert between this and the other AF_STATUS
        /// enums.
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
