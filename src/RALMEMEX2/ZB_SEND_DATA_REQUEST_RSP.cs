/*
 * An empty response type: no fields, only a parameterless constructor.
 */
namespace RALMEMEX2
{
    public class ZB_SEND_DATA_REQUEST_RSP : IRESPONSE, ISimpleAPI
    {
        public ZB_SEND_DATA_REQUEST_RSP()
        {
        }
    }
}
