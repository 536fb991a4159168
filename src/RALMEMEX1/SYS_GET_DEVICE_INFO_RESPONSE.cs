/*
 * Holds the reply to a device-information request: a command status, the device's 64-bit and
 * 16-bit addresses, its type and state, and a list of associated short addresses. Both
 * constructors give AssocDevicesList a fixed 255-slot array, so readers rely on NumAssocDevices to
 * know how many slots carry data.
 */
using System;

namespace RALMEMEX1
{
    public class SYS_GET_DEVICE_INFO_RESPONSE : IRESPONSE, ISystem
    {
        /// <summary>
        /// Codes fall into ranges by name prefix: 0x10 to 0x13 general, 0x80 to 0x82 ZAF, 0xA1 to
        /// 0xA4 ZSEC, 0xB1 to 0xB7 ZAPS, 193 to 205 (0xC1 to 0xCD) ZNWK and 224 to 244 (0xE0 to
        /// 0xF4) ZMAC. A byte outside these still casts without error but matches no name.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL = 1,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,
            ZNWK_INVALID_PARAM = 193,
            ZNWK_INVALID_REQUEST = 194,
            ZNWK_NOT_PERMITTED = 195,
            ZNWK_STARTUP_FAILURE = 196,
            ZNWK_ALREADY_PRESENT = 197,
            ZNWK_SYNC_FAILURE = 198,
            ZNWK_TABLE_FULL = 199,
            ZNWK_UNKNOWN_DEVICE = 200,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 201,
            ZNWK_NO_NETWORKS = 202,
            ZNWK_LEAVE_UNCONFIRMED = 203,
            ZNWK_NO_ACK = 204,
            ZNWK_NO_ROUTE = 205,
            ZMAC_BEACON_LOSS = 224,
            ZMAC_CHANNEL_ACCESS_FAILURE = 225,
            ZMAC_DENIED = 226,
            ZMAC_DISABLE_TRX_FAILURE = 227,
            ZMAC_FAILED_SECURITY_CHECK = 228,
            ZMAC_FRAME_TOO_LONG = 229,
            ZMAC_INVALID_GTS = 230,
            ZMAC_INVALID_HANDLE = 231,
            ZMAC_INVALID_PARAMETER = 232,
            ZMAC_NO_ACK = 233,
            ZMAC_NO_BEACON = 234,
            ZMAC_NO_DATA = 235,
            ZMAC_NO_SHORT_ADDRESS = 236,
            ZMAC_OUT_OF_CAP = 237,
            ZMAC_PANID_CONFLICT = 238,
            ZMAC_REALIGNMENT = 239,
            ZMAC_TRANSACTION_EXPIRED = 240,
            ZMAC_TRANSACTION_OVERFLOW = 241,
            ZMAC_TX_ACTIVE = 242,
            ZMAC_UNAVAILABLE_KEY = 243,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 244
        }

        /// <summary>
        /// As a flags enum its values combine bit by bit, so COORDINATOR | ROUTER gives 0x03, and
        /// NONE (0) is the empty set.
        /// </summary>
        [Flags]
        public enum DEVICE_TYPE : byte { NONE = 0x00, COORDINATOR = 0x01, ROUTER = 0x02, END_DEVICE = 0x04 };
        public enum DEVICE_STATE : byte
        {
            DEV_HOLD                = 0x00, /* Initialized - not started automatically */
            DEV_INIT                = 0x01, /* Initialized - not connected to anything */
            DEV_NWK_DISC            = 0x02, /* Discovering PAN's to join */
            DEV_NWK_JOINING         = 0x03, /* joining a PAN */
            DEV_NWK_REJOIN          = 0x04, /* ReJoining a PAN, only for end devices */
            DEV_END_DEVICE_UNAUTH   = 0x05, /* Joined but not yet authenticated by trust center */
            DEV_END_DEVICE          = 0x06, /* Started as device after authentication */
            DEV_ROUTER              = 0x07, /* Device joined, authenticated and is a router */
            DEV_COORD_STARTING      = 0x08, /* Starting as Zigbee Coordinator */
            DEV_ZB_COORD            = 0x09, /* Started as Zigbee Coordinator */
            DEV_NWK_ORPHAN          = 0x0a  /* Device has lost information about its parent.. */
        };

        public CMD_STATUS Status;
        public UInt64  IEEEAddr;
        public UInt16  ShortAddress;
        public DEVICE_TYPE  DeviceType;
        public DEVICE_STATE  DeviceState;
        public byte  NumAssocDevices;
        /// <summary>
        /// After either constructor this array has 255 entries whatever the input length, so its
        /// Length is not the device count.
        /// </summary>
        public UInt16[] AssocDevicesList;
        public SYS_GET_DEVICE_INFO_RESPONSE(CMD_STATUS Status, UInt64 IEEEAddr, UInt16 ShortAddress, DEVICE_TYPE DeviceType, DEVICE_STATE DeviceState, byte NumAssocDevices, UInt16[] AssocDevicesList )
        {
            this.Status = Status;
            this.IEEEAddr = IEEEAddr;
            this.ShortAddress = ShortAddress;
            this.DeviceType = DeviceType;
            this.DeviceState = DeviceState;
            this.NumAssocDevices = NumAssocDevices;
            // Lists of up to 255 entries are accepted and 256 or more throw. A null list throws
            // when Length is read. NumAssocDevices is never compared with the list length.
            if (AssocDevicesList.Length > 255) { throw new Exception("Error creating object."); }
            // Copying into a fresh 255-slot array pads the rest with zeros. A 3-entry input fills
            // slots 0 to 2 and leaves 3 to 254 at 0, and later changes to the caller's array do
            // not show here.
            this.AssocDevicesList = new UInt16[255];
            Array.Copy(AssocDevicesList, this.AssocDevicesList, AssocDevicesList.Length);
        }
        /// <summary>
        /// Leaves Status at 0, which reads as SUCCESS, and all addresses and counts at zero, but
        /// still allocates the 255-slot list.
        /// </summary>
        public SYS_GET_DEVICE_INFO_RESPONSE() { AssocDevicesList = new UInt16[255]; }
    };


}
