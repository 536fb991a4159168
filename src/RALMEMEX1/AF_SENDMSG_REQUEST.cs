/*
 * Bundles one send-message request's addressing, cluster, options and payload. The full
 * constructor copies the payload into a fixed 255-byte buffer, and the parameterless one allocates
 * that buffer zeroed.
 */
using System;

namespace RALMEMEX1
{
    public class AF_SENDMSG_REQUEST : IAF, IREQUEST
    {
        public byte TransID;
        public byte SrcEndpoint;
        public UInt16 DestAddress;
        public byte DestEndpoint;
        public UInt16 ClusterID;
        public byte PayloadLen;
        public byte[] PayloadValue;
        public byte TxOptions;
        public byte Radius;

        public AF_SENDMSG_REQUEST(byte TransID, byte SrcEndpoint, UInt16 DestAddress, byte DestEndpoint, UInt16 ClusterID,
            byte PayloadLen, byte[] PayloadValue, byte TxOptions, byte Radius)
        {
            this.TransID = TransID;
            this.SrcEndpoint = SrcEndpoint;
            this.DestAddress = DestAddress;
            this.DestEndpoint = DestEndpoint;
            this.ClusterID = ClusterID;
            // Kept as passed and not compared with PayloadValue.Length, so it alone tells a reader
            // how many buffer bytes are meaningful.
            this.PayloadLen = PayloadLen;

            // Exactly 255 bytes is accepted and 256 throws System.Exception; a null array throws
            // NullReferenceException.
            if (PayloadValue.Length > 255) throw new Exception("Error creating object.");
            this.PayloadValue = new byte[255];
            // Bytes past the input length stay zero: 3 input bytes leave indexes 3–254 at 0.
            Array.Copy(PayloadValue, this.PayloadValue, PayloadValue.Length);
            
            this.TxOptions = TxOptions;
            this.Radius = Radius;
        }

        public AF_SENDMSG_REQUEST()
        {
            PayloadValue = new byte[255];
        }
    }

}
