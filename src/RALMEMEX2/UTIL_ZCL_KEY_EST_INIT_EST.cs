/*
 * Holds a request made of three byte fields, an address mode and an 8-byte ExtAddr buffer. The
 * constructor throws when ExtAddr has more than 8 bytes; otherwise it copies the bytes into the
 * front of the buffer and leaves the later bytes zero.
 */
using System;

namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 ZCL_KEY_EST_INIT_EST request
    /// </summary>
    public class UTIL_ZCL_KEY_EST_INIT_EST : IREQUEST, IUtil
    {
        #region enumerations

        #region ADDRESS_MODE

        public enum ADDRESS_MODE : byte
        {
            Invalid = 0x00,
            Addr16Bit = 0x01,
            Addr64Bit = 0x02,
            AddrGroup = 0x03,
            /// <summary>
            /// This enum names 0x0f Addr_NONE and is a separate type from
            /// UTIL_BIND_ADD_ENTRY.ADDRESS_MODE, which calls 0x0f AddrBroadcast.
            /// </summary>
            Addr_NONE = 0x0f,
        };
        #endregion

        #endregion

        public byte TaskId;
        public byte SeqNum;
        public byte EndPoint;
        public ADDRESS_MODE AddrMode;
        public byte[] ExtAddr = new byte[8];
        public UTIL_ZCL_KEY_EST_INIT_EST(byte TaskId, byte SeqNum, byte EndPoint, ADDRESS_MODE AddrMode, byte[] ExtAddr)
        {
            this.TaskId = TaskId;
            this.SeqNum = SeqNum;
            this.EndPoint = EndPoint;
            this.AddrMode = AddrMode;
            if (ExtAddr.Length > 8) throw new Exception("Error creating object.");
            // A 2-byte array fills only ExtAddr[0] and ExtAddr[1], and ExtAddr[2] to ExtAddr[7]
            // stay zero.
            Array.Copy(ExtAddr, this.ExtAddr, ExtAddr.Length);
        }

        public UTIL_ZCL_KEY_EST_INIT_EST()
        {
        }
    }
}
