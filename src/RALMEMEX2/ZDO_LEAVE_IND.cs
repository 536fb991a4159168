/*
 * Holds a leave indication: the leaving node's short and 64-bit extended addresses, plus three
 * byte flags for request, child removal and rejoin.
 */
using System;
using RALMEMEX;

namespace RALMEMEX2
{
    /// <summary>
    /// 0xC9 SREQ LEAVE_IND
    /// </summary>
    public class ZDO_LEAVE_IND : IRESPONSE, IZDO
    {
        public System.UInt16 srcAddr;
        public System.UInt64 extAddr;
        /// <summary>
        /// The three flags are bytes, not bool, so any value from 0 to 255 is kept exactly as
        /// given.
        /// </summary>
        public System.Byte request;
        public System.Byte removeChildren;
        public System.Byte rejoin;

        /// <summary>
        /// Full Constructor
        /// </summary>
        public ZDO_LEAVE_IND(System.UInt16 srcAddr, System.UInt64 extAddr, System.Byte request, System.Byte removeChildren, System.Byte rejoin)
        {
            this.srcAddr = srcAddr;
            this.extAddr = extAddr;
            this.request = request;
            this.removeChildren = removeChildren;
            this.rejoin = rejoin;
        }

        public ZDO_LEAVE_IND()
        {
        }
    }
}
