/*
 * Holds the AF status byte of the synchronous reply to an active endpoint request, given to the
 * constructor or assigned later through Status.
 */
using RALMEMEX;

namespace RALMEMEX2
{
    /// <summary>
    /// 0x25 SRSP ACTIVE_EP_REQ_SRSP
    /// </summary>
    public class ZDO_ACTIVE_EP_REQ_SRSP : IRESPONSE, IZDO
    {
        public enum AF_STATUS : byte
        {
            afStatus_SUCCESS = 0x00,
            afStatus_FAILED = 0x01,
            afStatus_INVALID_PARAMETER = 0x02,
            afStatus_MEM_FAIL = 0x10,
            afStatus_NO_ROUTE = 0xCD
        }


        public AF_STATUS Status;

        /// <summary>
        /// Full Constructor
        /// </summary>
        public ZDO_ACTIVE_EP_REQ_SRSP(AF_STATUS Status)
        {
            this.Status = Status;
        }

        /// <summary>
        /// Status stays zero here, which reads as afStatus_SUCCESS.
        /// </summary>
        public ZDO_ACTIVE_EP_REQ_SRSP()
        {
        }
    }
}
