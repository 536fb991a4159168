/*
 * A parameterless request type that holds no data beyond its own type.
 */
namespace RALMEMEX2
{
    public class ZB_SYSTEM_RESET : IREQUEST, ISimpleAPI
    {
        public ZB_SYSTEM_RESET()
        {
        }
    }
}
