/*
 * Wraps one 32-bit count of seconds; the parameterless form leaves it at 0.
 */
using System;

namespace RALMEMEX1
{
    public class SYS_GET_TIME_ALIVE_RESPONSE : IRESPONSE, ISystem
    {

        public UInt32  Seconds;
        public SYS_GET_TIME_ALIVE_RESPONSE(UInt32 Seconds)
        {
            this.Seconds = Seconds;
        }
        public SYS_GET_TIME_ALIVE_RESPONSE() { }
    };


}
