/*
 * Declares a response type with no fields and an empty constructor.
 */
namespace RALMEMEX2
{
    public class ZB_FIND_DEVICE_REQUEST_RSP : IRESPONSE, ISimpleAPI
    {        
        public ZB_FIND_DEVICE_REQUEST_RSP()
        {            
        }      
    }
}
