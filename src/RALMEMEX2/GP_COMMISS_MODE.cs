/*
 * Request object holding a single Action byte; the parameterless constructor leaves Action at
 * zero.
 */
using System;

namespace RALMEMEX2
{
    public class GP_COMMISS_MODE : IREQUEST, IGP
    {
        public byte Action;

        public GP_COMMISS_MODE(byte action)
            : base()
        {
            this.Action = action;
        }

        public GP_COMMISS_MODE()
            : base()
        {

        }
    }
}
