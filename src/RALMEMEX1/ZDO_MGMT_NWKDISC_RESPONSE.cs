/*
 * Wraps a byte-backed AF_STATUS. A raw byte of 16 casts to MEM_FAIL, and an unassigned Status
 * reads as SUCCESS.
 */
namespace RALMEMEX1
{
    public class ZDO_MGMT_NWKDISC_RESPONSE : RALMEMEX1.IRESPONSE, RALMEMEX1.IZDO  
    {
        public enum AF_STATUS : byte
        {
            SUCCESS = 0,
            FAILED = 1,
            INVALID_PARAMETER = 2,
            MEM_FAIL = 16,
        }        
        public AF_STATUS Status;

        public ZDO_MGMT_NWKDISC_RESPONSE(AF_STATUS as_)
        {
            this.Status = as_;
        }
        
        public ZDO_MGMT_NWKDISC_RESPONSE() 
        {

        }
    }
}
