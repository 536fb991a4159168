/*
 * Holds one incoming-data indication as public fields. The full constructor copies the payload
 * into a fixed 255-byte buffer. The parameterless constructor allocates that buffer zeroed, so
 * PayloadValue is non-null right after either constructor.
 */
using System;

namespace RALMEMEX1
{
    public class AF_INCOMINGDATA_INDICATION : IAF, IINDICATION
    {
        public UInt16 SrcAddress;
        public byte SrcEndpoint;
        public byte DestEndpoint;
        public UInt16 ClusterId;
        public byte PayloadLen;
        public byte[] PayloadValue;
        public byte WasBroadcast;
        public byte LinkQuality;

        public AF_INCOMINGDATA_INDICATION(UInt16 SrcAddress, byte SrcEndpoint, byte DestEndpoint, UInt16 ClusterId,
            byte PayloadLen, byte[] PayloadValue, byte WasBroadcast, byte LinkQuality)
        {
            this.SrcAddress = SrcAddress;
            this.SrcEndpoint = SrcEndpoint;
            this.DestEndpoint = DestEndpoint;
            this.ClusterId = ClusterId;
            this.PayloadLen = PayloadLen;

            // Inputs of up to 255 bytes pass, and 256 or more throw System.Exception; a null array
            // throws NullReferenceException when .Length is read.
            if (PayloadValue.Length > 255) throw new Exception("Error creating object.");
            this.PayloadValue = new byte[255];
            // Only the given bytes are copied: a 4-byte payload fills indexes 0–3 and leaves 4–254
            // at zero, so PayloadLen, stored as passed, is what marks the used length.
            Array.Copy(PayloadValue, this.PayloadValue, PayloadValue.Length);
            
            this.WasBroadcast = WasBroadcast;
            this.LinkQuality = LinkQuality;
        }

        public AF_INCOMINGDATA_INDICATION()
        {
            PayloadValue = new byte[255];
        }
    }
}
