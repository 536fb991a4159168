namespace RALMEMEX2
{
    /// <summary>
    /// Reply to a bind request, holding one status byte.
    /// </summary>
    public class ZDO_BIND_REQ_SRSP : IRESPONSE, IZDO
    {
        public ZDO_BIND_REQ_SRSP(AF_STATUS status)
        {
            Status = status;
        }

        /// <summary>
        /// The default Status of zero reads as afStatus_SUCCESS until it is assigned.
        /// </summary>
        public ZDO_BIND_REQ_SRSP()
        {
        }

        public AF_STATUS Status;

        /// <summary>
        /// Nested type, so it is distinct from the other AF_STATUS enums and needs a cast to
        /// convert.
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
