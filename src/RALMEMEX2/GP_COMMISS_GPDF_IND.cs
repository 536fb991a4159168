/*
 * Indication holding a GPDID and a Payload buffer that both constructors allocate at 255 bytes.
 */
using System;

namespace RALMEMEX2
{
    public class GP_COMMISS_GPDF_IND : IINDICATION, IGP
    {
        public UInt64 GPDID;
        public byte[] Payload;

        public GP_COMMISS_GPDF_IND(UInt64 gpdId, byte[] payload)
            : base()
        {
            this.GPDID = gpdId;
            if (payload.Length > 255)
            {
                throw new Exception("Error creating object.");
            }
            // Longer payloads throw first; a shorter one is copied to the front, so a 10-byte
            // payload leaves bytes 10 to 254 zero.
            this.Payload = new byte[255];
            Array.Copy(payload, this.Payload, payload.Length);

        }

        public GP_COMMISS_GPDF_IND()
            : base()
        {
            this.Payload = new byte[255];
        }
    }
}
