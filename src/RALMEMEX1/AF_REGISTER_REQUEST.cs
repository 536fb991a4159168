/*
 * Carries the parameters of a register request: endpoint, profile, device and version values, a
 * flag byte, a latency choice and two cluster lists with their counts. The full constructor copies
 * each list into its own 255-entry UInt16 buffer, the input list before the output list. The
 * parameterless constructor allocates both buffers zeroed.
 */
using System;

namespace RALMEMEX1
{
    public class AF_REGISTER_REQUEST : IAF, IREQUEST 
    {
        /// <summary>
        /// Byte-backed and not marked [Flags], so a value is compared whole rather than combined
        /// with others.
        /// </summary>
        public enum APP_FLAGS : byte
        {
            COMPLEX_DESC_AVAIL = 0x00,
            USER_DESC_AVAIL = 0x01
        }

        /// <summary>
        /// Byte-backed; casting any byte other than 0–2 gives a LATENCY_TYPE value with no name.
        /// </summary>
        public enum LATENCY_TYPE : byte
        {
            NO_LATENCY_REQS = 0x00,
            FAST_BEACONS = 0x01,
            SLOW_BEACONS = 0x02
        }

        public byte Endpoint;
        public UInt16 AppProfileID = 0;
        public UInt16 AppDeviceID = 0;
        public byte AppDeviceVersion = 0;
        public APP_FLAGS AppFlags;
        public byte AppNumInClusters = 0;
        public UInt16[] AppInClusterList;
        public byte AppNumOutClusters = 0;
        public UInt16[] AppOutClusterList;
        public LATENCY_TYPE Latency;

        public AF_REGISTER_REQUEST(byte Endpoint, UInt16 AppProfileID, UInt16 AppDeviceID, byte AppDeviceVersion,
                                    APP_FLAGS AppFlags, byte AppNumInClusters, UInt16[] AppInClusterList,
                                    byte AppNumOutClusters, UInt16[] AppOutClusterList, LATENCY_TYPE Latency)
        {
            this.Endpoint = Endpoint;
            this.AppProfileID = AppProfileID;
            this.AppDeviceID = AppDeviceID;
            this.AppDeviceVersion = AppDeviceVersion;
            this.AppFlags = AppFlags;
            // The count is stored as given and is not derived from the list length, so callers
            // keep the count and the list in step.
            this.AppNumInClusters = AppNumInClusters;

            // A list of more than 255 entries throws System.Exception, and a null list throws
            // NullReferenceException here.
            if (AppInClusterList.Length > 255) throw new Exception("Error creating object.");
            this.AppInClusterList = new UInt16[255];
            // For example, {0x0006, 0x0008} lands in indexes 0 and 1, and entries 2–254 stay 0.
            Array.Copy(AppInClusterList, this.AppInClusterList, AppInClusterList.Length);

            this.AppNumOutClusters = AppNumOutClusters;

            // This check runs after the input list is already copied; if it throws, the caller
            // still gets no object.
            if (AppOutClusterList.Length > 255) throw new Exception("Error creating object.");
            this.AppOutClusterList = new UInt16[255];
            Array.Copy(AppOutClusterList, this.AppOutClusterList, AppOutClusterList.Length);

            this.Latency = Latency;
        }

        public AF_REGISTER_REQUEST()
        {
            AppInClusterList = new UInt16[255];
            AppOutClusterList = new UInt16[255];
        }
    }

}
