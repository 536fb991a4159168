/*
 * Wraps one unsigned 32-bit Seconds count, set by the constructor or left at zero.
 */
namespace RALMEMEX2
{
    public class UTIL_GET_TIME_ALIVE_RESPONSE : IRESPONSE, IUtil
    {
        public uint Seconds;

        public UTIL_GET_TIME_ALIVE_RESPONSE(uint _Seconds)
        {
            this.Seconds = _Seconds;
        }

        public UTIL_GET_TIME_ALIVE_RESPONSE()
        {
        }

    }
}
