/*
 * Holds a network information base attribute id, an index and a 16-bit value for a set request,
 * laid out like the get request but with its own NIB_ATTR type.
 */
namespace RALMEMEX1
{
    using System;

    public class NLME_SET_REQUEST : IREQUEST, INWK
    {
        public NIB_ATTR NIBAttribute;
        public UInt16 Index;
        public UInt16 NIBAttributeValue;

        /// <summary>
        /// Ids 129–143 are contiguous. The default after the empty constructor is 0, which names no
        /// attribute, and a get-request id needs a cast before it can be used here.
        /// </summary>
        public enum NIB_ATTR : byte
        {
            NWK_BCSN = 129,
            NWK_PASSIVE_ACK_TIMEOUT = 130,
            NWK_MAX_BROADCAST_RETRIES = 131,
            NWK_MAX_CHILDREN = 132,
            NWK_MAX_DEPTH = 133,
            NWK_MAX_ROUTERS = 134,
            NWK_NEIGHBOR_TABLE = 135,
            NWK_BROADCAST_DELIVERY_TIME = 136,
            NWK_REPORT_CONSTANT_COST = 0x89,
            NWK_ROUTE_DISCOVERY_RETRIES_PERMITTED = 0x8a,
            NWK_ROUTE_TABLE = 0x8b,
            NWK_SECURE_ALL_FRAMES = 140,
            NWK_SECURITY_LEVEL = 0x8d,
            NWK_SYM_LINK = 0x8e,
            NWK_CAP_INFO = 0x8f
        }

        public NLME_SET_REQUEST(NIB_ATTR _NIBAttribute, UInt16 _Index, UInt16 _NIBAttributeValue)
        {
            NIBAttribute = _NIBAttribute;
            Index = _Index;
            NIBAttributeValue = _NIBAttributeValue;
        }

        public NLME_SET_REQUEST()
        {
        }

    }
}
