/*
 * Carries one incoming ZDO message as plain public fields: source and MAC destination addresses,
 * broadcast and security bytes, cluster ID, transaction sequence and the asdu payload. The payload
 * is always held in a 255-byte buffer.
 */
using System;
using RALMEMEX;

namespace RALMEMEX2
{
    /// <summary>
    /// 0xC1 SREQ MT_ZDO_MSG_CB_INCOMING
    /// </summary>
    public class MT_ZDO_MSG_CB_INCOMING : IRESPONSE, IZDO
    {
        public System.UInt16 srcAddr;
        public System.Byte wasBroadcast;
        public System.UInt16 clusterID;
        public System.Byte SecurityUse;
        public System.Byte TransSeq;
        public System.UInt16 macDestAddr;
        public byte[] asdu;

        /// <summary>
        /// Full Constructor
        /// </summary>
        public MT_ZDO_MSG_CB_INCOMING(System.UInt16 srcAddr, System.Byte wasBroadcast, System.UInt16 clusterID, System.Byte SecurityUse, System.Byte TransSeq, System.UInt16 macDestAddr, byte[] asdu)
        {
            this.srcAddr = srcAddr;
            this.wasBroadcast = wasBroadcast;
            this.clusterID = clusterID;
            this.SecurityUse = SecurityUse;
            this.TransSeq = TransSeq;
            this.macDestAddr = macDestAddr;
            // A null asdu throws NullReferenceException here, and one longer than 255 bytes throws
            // before the buffer is made.
            if (asdu.Length>255) throw new Exception("Error creating object.");
            // The buffer is 255 bytes whatever the input, so a 10-byte payload leaves bytes 10 to
            // 254 at zero. No field records the real length.
            this.asdu = new byte[255];
            Array.Copy(asdu, this.asdu, asdu.Length);
        }

        public MT_ZDO_MSG_CB_INCOMING()
        {
            this.asdu = new byte[255];
        }
    }
}
