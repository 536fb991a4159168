/*
 * Holds an action, a 16-bit CommandId and a 64-bit Destination for a bind request.
 */
using System;

namespace RALMEMEX2
{
    public class ZB_BIND_DEVICE : IREQUEST, ISimpleAPI
    {
        /// <summary>
        /// The values do not follow declaration order: DELETE_BIND is 0x00, so a
        /// default-constructed request has Action set to DELETE_BIND.
        /// </summary>
        public enum BIND_ACTION_TYPE : byte
        {
            CREATE_BIND = 0x01,
            DELETE_BIND = 0x00,
        }

        public BIND_ACTION_TYPE Action;
        public UInt16 CommandId;
        public UInt64 Destination;

        #region Constructors

        public ZB_BIND_DEVICE(BIND_ACTION_TYPE _Action, UInt16 _CommandId, UInt64 _Destination)
        {
            Action = _Action;
            CommandId = _CommandId;
            Destination = _Destination;
        }

        public ZB_BIND_DEVICE()
        {
        }

        #endregion
    }
}
