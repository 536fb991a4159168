/*
 * Request object pairing a 64-bit GPDID with an Options byte; the parameterless constructor leaves
 * both at zero.
 */
using System;

namespace RALMEMEX2
{
    public class GP_COMMISS_REPLY_REQ : IREQUEST, IGP
    {
        public UInt64 GPDID;
        public byte Options;

        public GP_COMMISS_REPLY_REQ(UInt64 gpdId, byte options)
            : base()
        {
            this.GPDID = gpdId;
            this.Options = options;
        }

        public GP_COMMISS_REPLY_REQ()
            : base()
        {

        }
    }
}
