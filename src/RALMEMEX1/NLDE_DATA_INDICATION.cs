/*
 * Holds an incoming data unit with source address, length, link quality and a 255-byte NSDU
 * buffer. Either constructor allocates the buffer, and the full one copies the caller's bytes into
 * it.
 */
using System;

namespace RALMEMEX1
{
    public class NLDE_DATA_INDICATION : INWK, IINDICATION
    {
        public UInt16 SrcAddress = 0;
        public byte NSDULength = 0;
        public byte[] NSDU;
        public byte LinkQuality = 0;

        public NLDE_DATA_INDICATION(UInt16 SrcAddress, byte NSDULength, byte[] NSDU, byte LinkQuality)
        {
            this.SrcAddress = SrcAddress;
            this.NSDULength = NSDULength;

            // More than 255 bytes throws System.Exception; a null array throws
            // NullReferenceException.
            if (NSDU.Length > 255) throw new Exception("Error creating object.");            
            this.NSDU = new byte[255];
            // NSDULength is stored separately and marks the used bytes; the rest stay zero.
            Array.Copy(NSDU, this.NSDU, NSDU.Length);

            this.LinkQuality = LinkQuality;
        }

        public NLDE_DATA_INDICATION()
        {
            NSDU = new byte[255];
        }

    }
}
