/*
 * Holds a source route indication: the destination address, a depth byte and the relay addresses,
 * which are copied into a fixed 255-entry array.
 */
using System;
using RALMEMEX;

namespace RALMEMEX2
{
    /// <summary>
    /// 0x48 SREQ SRC_RTG_IND
    /// </summary>
    public class ZDO_SRC_RTG_IND : IRESPONSE, IZDO
    {
        public System.UInt16 DstAddr;
        public System.Byte Depth;
        public System.UInt16[] Relay;

        /// <summary>
        /// Full Constructor
        /// </summary>
        public ZDO_SRC_RTG_IND(System.UInt16 DstAddr, System.Byte Depth, System.UInt16[] Relay)
        {
            this.DstAddr = DstAddr;
            this.Depth = Depth;
            // Depth is not checked against the relay count. A 3-entry list leaves entries 3 to 254
            // at zero, and a list over 255 entries throws.
            if (Relay.Length>255) throw new Exception("Error creating object.");
            this.Relay = new System.UInt16[255];
            Array.Copy(Relay, this.Relay, Relay.Length);
        }

        public ZDO_SRC_RTG_IND()
        {
            this.Relay = new System.UInt16[255];
        }
    }
}
