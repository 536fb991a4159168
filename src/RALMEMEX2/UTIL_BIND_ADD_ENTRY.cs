/*
 * Holds a bind-entry request as an address mode, an 8-byte destination address buffer, an
 * endpoint, a count and a 255-slot cluster list. The constructor checks only the two array lengths
 * and throws when either exceeds its buffer. Otherwise it copies the items into the front of each
 * buffer, and NumClusterIds is stored as given.
 */
using System;

namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 BIND_ADD_ENTRY request
    /// </summary>
    public class UTIL_BIND_ADD_ENTRY : IREQUEST, IUtil
    {
        #region enumerations

        #region ADDRESS_MODE

        public enum ADDRESS_MODE : byte
        {
            INVALID = 0x00,
            Addr16Bit = 0x01,
            Addr64Bit = 0x02,
            AddrGroup = 0x03,
            AddrBroadcast = 0x0f,
        };
        #endregion

        #endregion

        public ADDRESS_MODE AddrMode;
        public byte[] DstAddr = new byte[8];
        public byte DstEndpoint;
        public byte NumClusterIds;
        public ushort[] ClusterIds = new ushort[255];
        public UTIL_BIND_ADD_ENTRY(ADDRESS_MODE AddrMode, byte[] DstAddr, byte DstEndpoint, byte NumClusterIds, ushort[] ClusterIds)
        {
            this.AddrMode = AddrMode;
            // A shorter address fills only the leading bytes, so {0x34, 0x12} sets DstAddr[0] and
            // DstAddr[1] and leaves bytes 2 to 7 zero. A null array throws a
            // NullReferenceException on .Length.
            if (DstAddr.Length > 8) throw new Exception("Error creating object.");
            Array.Copy(DstAddr, this.DstAddr, DstAddr.Length);
            this.DstEndpoint = DstEndpoint;
            this.NumClusterIds = NumClusterIds;
            if (ClusterIds.Length > 255) throw new Exception("Error creating object.");
            Array.Copy(ClusterIds, this.ClusterIds, ClusterIds.Length);
        }

        public UTIL_BIND_ADD_ENTRY()
        {
        }
    }
}
