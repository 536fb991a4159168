/*
 * A response type with no fields, built only through its parameterless constructor.
 */
namespace RALMEMEX2
{
    public class ZB_START_REQUEST_RSP : IRESPONSE, ISimpleAPI
    {
        public ZB_START_REQUEST_RSP()
        {
        }
    }
}
