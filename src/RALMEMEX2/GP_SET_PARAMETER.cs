/*
 * Request object pairing a ParamID byte with a Data buffer that both constructors size at 2 bytes.
 */
using System;

namespace RALMEMEX2
{
    public class GP_SET_PARAMETER : IREQUEST, IGP
    {
        public byte ParamID;
        public byte[] Data;

        public GP_SET_PARAMETER(byte paramID, byte[] data)
            : base()
        {
            this.ParamID = paramID;
            if (data.Length > 2)
            {
                throw new Exception("Error creating object.");
            }
            // Data longer than 2 bytes throws first; a 1-byte array fills Data[0] and leaves
            // Data[1] zero.
            this.Data = new byte[2];
            Array.Copy(data, this.Data, data.Length);
        }

        public GP_SET_PARAMETER()
            : base()
        {
            this.Data = new byte[2];
        }
    }
}
