/*
 * Declares a response type with no fields, carrying only its type and interfaces.
 */
namespace RALMEMEX2
{
    public class ZB_ALLOW_BIND_RSP : IRESPONSE, ISimpleAPI
    {
        public ZB_ALLOW_BIND_RSP()
        {
        }
    }
}
