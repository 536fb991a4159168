/*
 * Holds a single 64-bit SearchKey for a find-device request; the parameterless constructor leaves
 * it zero.
 */
using System;

namespace RALMEMEX2
{
    public class ZB_FIND_DEVICE_REQUEST : IREQUEST, ISimpleAPI
    {
        public UInt64 SearchKey;

        #region Constructors

        public ZB_FIND_DEVICE_REQUEST(UInt64 _SearchKey)
        {
            SearchKey = _SearchKey;
        }

        public ZB_FIND_DEVICE_REQUEST()
        {
        }

        #endregion
    }
}
