/*
 * Holds a debug string as raw bytes in a 255-byte buffer. Shorter input is zero-padded, and input
 * longer than 255 bytes throws.
 */
using System;

namespace RALMEMEX1
{
    public class SYS_STRING_RESPONSE : IRESPONSE, ISystem
    {

        public byte[]  DebugString;
        public SYS_STRING_RESPONSE(byte[] DebugString  )
        {
            if (DebugString.Length > 255) { throw new Exception("Error creating object."); }
            this.DebugString = new byte[255];
            Array.Copy(DebugString, this.DebugString, DebugString.Length);
        }
        public SYS_STRING_RESPONSE() { DebugString = new byte[255]; }
    };


}
