/*
 * Holds the 16-bit destination address and the repair byte of a route-discovery request, copied
 * without checks or left at zero by the empty constructor.
 */
namespace RALMEMEX1
{
    using System;

    public class NLME_ROUTEDISCOVERY_REQUEST : IREQUEST, INWK
    {
        public UInt16 DstAddress;
        public byte Repair;

        public NLME_ROUTEDISCOVERY_REQUEST(UInt16 _DstAddress, byte _Repair)
        {
            DstAddress = _DstAddress;
            Repair = _Repair;
        }

        public NLME_ROUTEDISCOVERY_REQUEST()
        {
        }
    }
}
