/*
 * Holds the AF status byte of the synchronous reply to a simple descriptor request, given to the
 * constructor or assigned later through Status.
 */
using RALMEMEX;

namespace RALMEMEX2
{
    /// <summary>
    /// 0x24 SRSP SIMPLE_DESC_REQ_SRSP
    /// </summary>
    public class ZDO_SIMPLE_DESC_REQ_SRSP : IRESPONSE, IZDO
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
        public ZDO_SIMPLE_DESC_REQ_SRSP(AF_STATUS Status)
        {
            this.Status = Status;
        }

        /// <summary>
        /// Leaves Status at zero, so it reads as afStatus_SUCCESS until assigned.
        /// </summary>
        public ZDO_SIMPLE_DESC_REQ_SRSP()
        {
        }
    }
}
