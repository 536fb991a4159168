/*
 * Request type with no fields; an instance carries only its type.
 */
namespace RALMEMEX1
{
    public class AF_INIT_REQUEST : IAF, IREQUEST
    {
        public AF_INIT_REQUEST() { }
    }

}
