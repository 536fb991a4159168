using System;
using RALMEMEX;

namespace RALMEMEX2
{
    /// <summary>
    /// 0x58 SRSP MATCH_DESC_RSP_SENT
    /// </summary>
    public class ZDO_MATCH_DESC_RSP_SENT : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// The count fields are stored as given and are never checked against the list lengths; the
        /// lists always hold 255 slots, so the count is the only record of how many entries are
        /// real.
        /// </summary>
        public System.UInt16 NwkAddr;
        public System.Byte NumInClusters;
        public System.UInt16[] InClusterList;
        public System.Byte NumOutClusters;
        public System.UInt16[] OutClusterList;

        /// <summary>
        /// Full Constructor
        /// </summary>
        public ZDO_MATCH_DESC_RSP_SENT(System.UInt16 NwkAddr, System.Byte NumInClusters, System.UInt16[] InClusterList, System.Byte NumOutClusters, System.UInt16[] OutClusterList)
        {
            this.NwkAddr = NwkAddr;
            this.NumInClusters = NumInClusters;
            // Any list up to 255 entries is copied into a fresh 255-slot array, so the caller's
            // array is not shared and unused slots stay zero; for example, 3 clusters leave slots
            // 3 to 254 at zero. A null list throws when its Length is read.
            if (InClusterList.Length>255) throw new Exception("Error creating object.");
            this.InClusterList = new System.UInt16[255];
            Array.Copy(InClusterList, this.InClusterList, InClusterList.Length);
            this.NumOutClusters = NumOutClusters;
            if (OutClusterList.Length>255) throw new Exception("Error creating object.");
            this.OutClusterList = new System.UInt16[255];
            Array.Copy(OutClusterList, this.OutClusterList, OutClusterList.Length);
        }

        /// <summary>
        /// The parameterless constructor still allocates both 255-slot lists so a parser can fill
        /// them in place without checking for null.
        /// </summary>
        public ZDO_MATCH_DESC_RSP_SENT()
        {
            this.InClusterList = new System.UInt16[255];
            this.OutClusterList = new System.UInt16[255];
        }
    }
}
