/*
 * Carries a one-byte network start status. A raw 0x01 casts to STATE_INITIALIZED, and the empty
 * constructor leaves Status at 0, which is STATE_RESTORED.
 */
namespace RALMEMEX1
{
    // Network start CMD.
    public class ZDO_NETWORK_START_RESPONSE : RALMEMEX1.IRESPONSE, RALMEMEX1.IZDO  
    {
        public enum NETWORK_START_STATUS : byte
        {
            STATE_RESTORED = 0x00,
            STATE_INITIALIZED = 0x01,
            NOT_IN_NETWORK = 0x02
        }

        
        public NETWORK_START_STATUS Status;

        public ZDO_NETWORK_START_RESPONSE(NETWORK_START_STATUS as_)
        {
            this.Status = as_;
        }

        public ZDO_NETWORK_START_RESPONSE()
        {

        }
                
    }
}
