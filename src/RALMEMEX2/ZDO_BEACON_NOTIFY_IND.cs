/*
 * Holds a beacon notification: a count byte and up to 255 records, each describing one heard
 * network by address, PAN IDs, channel, capacity bytes, link quality and depth. The records are
 * kept as boxed BeaconListItemClass values in an object array.
 */
using System;
using System.Runtime.InteropServices;
using RALMEMEX;

namespace RALMEMEX2
{
    /// <summary>
    /// 0x85 SREQ BEACON_NOTIFY_IND
    /// </summary>
    public class ZDO_BEACON_NOTIFY_IND : IRESPONSE, IZDO
    {
        /// <summary>
        /// Auto layout lets the runtime choose the field order in memory, so the struct cannot be
        /// marshalled as a block or laid over raw frame bytes.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct BeaconListItemClass
        {
            public System.UInt16 SourceAddress;
            public System.UInt16 PanId;
            public System.Byte LogicalChannel;
            public System.Byte PermitJoining;
            public System.Byte RouterCapacity;
            public System.Byte DeviceCapacity;
            public System.Byte ProtocolVersion;
            public System.Byte StackProfile;
            public System.Byte LQI;
            public System.Byte Depth;
            public System.Byte UpdateId;
            public System.UInt64 ExtendedPanId;
        }

        public System.Byte BeaconCount;
        BeaconListItemClass BeaconListItemClassDummyObj;
        /// <summary>
        /// Slots hold boxed copies, so editing a record means unboxing it, changing it and storing
        /// it back.
        /// </summary>
        public object[] BeaconList;

        /// <summary>
        /// Full Constructor
        /// </summary>
        public ZDO_BEACON_NOTIFY_IND(System.Byte BeaconCount, object[] BeaconList)
        {
            this.BeaconCount = BeaconCount;
            // BeaconCount is not checked against the list. A 3-item list fills slots 0 to 2 and
            // leaves the rest null, while more than 255 items throws.
            if (BeaconList.Length>255) throw new Exception("Error creating object.");
            this.BeaconList = new object[255];
            Array.Copy(BeaconList, this.BeaconList, BeaconList.Length);
        }

        public ZDO_BEACON_NOTIFY_IND()
        {
            this.BeaconList = new object[255];
        }
    }
}
