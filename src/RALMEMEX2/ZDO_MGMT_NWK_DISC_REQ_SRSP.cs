namespace RALMEMEX2
{
    /// <summary>
    /// Reply to a network discovery management request, holding one status byte.
    /// </summary>
    public class ZDO_MGMT_NWK_DISC_REQ_SRSP : IRESPONSE, IZDO
    {
        public ZDO_MGMT_NWK_DISC_REQ_SRSP(AF_STATUS status)
        {
            Status = status;
        }

        /// <summary>
        /// The default Status of zero means afStatus_SUCCESS, so assign the real value before
        /// checking.
        /// </summary>
        public ZDO_MGMT_NWK_DISC_REQ_SRSP()
        {
        }

        public AF_STATUS Status;

        /// <summary>
        /// Unlisted reply bytes still cast, but Enum.IsDefined returns false for them.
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
