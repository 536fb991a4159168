/*
 * Holds a 16-bit Destination and a one-byte Timeout for a permit-joining request; both start at
 * zero with the parameterless constructor.
 */
using System;

namespace RALMEMEX2
{
    public class ZB_PERMIT_JOINING_REQUEST : IREQUEST, ISimpleAPI
    {
        public UInt16 Destination;
        public byte Timeout;

        #region Constructors

        public ZB_PERMIT_JOINING_REQUEST(UInt16 _Destination, byte _Timeout)
        {
            Destination = _Destination;
            Timeout = _Timeout;
        }

        public ZB_PERMIT_JOINING_REQUEST()
        {
        }

        #endregion
    }
}
