namespace RALMEMEX2
{
    /// <summary>
    /// Reply to an unbind request, carrying only the returned status.
    /// </summary>
    public class ZDO_UNBIND_REQ_SRSP : IRESPONSE, IZDO
    {
        public ZDO_UNBIND_REQ_SRSP(AF_STATUS status)
        {
            Status = status;
        }

        /// <summary>
        /// Status stays at zero, which equals afStatus_SUCCESS, unless it is set.
        /// </summary>
        public ZDO_UNBIND_REQ_SRSP()
        {
        }

        public AF_STATUS Status;

        /// <summary>
        /// Byte-backed. Codes not listed here survive the cast as unnamed values.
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
