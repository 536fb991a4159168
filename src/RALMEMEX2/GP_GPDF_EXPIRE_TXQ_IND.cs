/*
 * Indication carrying only a 64-bit GPDID; the parameterless constructor leaves GPDID at zero.
 */
using System;

namespace RALMEMEX2
{
    public class GP_GPDF_EXPIRE_TXQ_IND : IINDICATION, IGP
    {
        public UInt64 GPDID;

        public GP_GPDF_EXPIRE_TXQ_IND(UInt64 gpdId)
            : base()
        {
            this.GPDID = gpdId;
        }

        public GP_GPDF_EXPIRE_TXQ_IND()
            : base()
        {

        }
    }
}
