/*
 * Holds a parameter byte and a value always stored as exactly eight bytes.
 */
using System;

namespace RALMEMEX2
{
    public class ZB_GET_DEVICE_INFO_RSP : IRESPONSE, ISimpleAPI
    {
        public Byte Param;
        public Byte[] Value;

        public ZB_GET_DEVICE_INFO_RSP(Byte Param, Byte[] Value)
        {
            this.Param = Param;
            // Values over 8 bytes throw, and shorter ones are zero-padded, so a 2-byte value fills
            // only indices 0 and 1.
            if (Value.Length > 8)
                throw new Exception("Error creating object.");
            
            this.Value = new Byte[8];
            Array.Copy(Value, this.Value, Value.Length);
        }        

        public ZB_GET_DEVICE_INFO_RSP()
        {
            this.Value = new Byte[8];
        }        
    }
}
