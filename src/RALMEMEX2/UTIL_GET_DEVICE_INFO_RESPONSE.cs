/*
 * Holds the fields of a device-info response: a status, a 64-bit IEEE address, a 16-bit short
 * address, a device type, a device state, an associated-device count and a list of 16-bit
 * addresses. Both constructors run the field initializer, so AssocDevicesList starts as a 255-slot
 * array. The full constructor fills the front of that array from its argument and throws when the
 * argument has more than 255 entries. The parameterless constructor leaves every enum at its zero
 * member: SUCCESS, NONE and DEV_HOLD.
 */
using System;

namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 GET_DEVICE_INFO response
    /// </summary>
    public class UTIL_GET_DEVICE_INFO_RESPONSE : IRESPONSE, IUtil
    {
        #region enumerations

        #region STATUS

        /// <summary>
        /// the response status field
        /// </summary>
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// Each member is a raw status byte. Because this enum is nested in this class, it is a
            /// separate type from the same-named CMD_STATUS in the other response classes, so
            /// moving a status between them needs an explicit cast.
            /// </summary>
            SUCCESS = 0,
            FAIL = 1,
            INVALID_PARAMETER = 2,
            NV_OPER_ERROR = 10,
            MEM_ALLOC_ERROR = 16,
            ZBUFFER_FULL = 17,
            ZUNSUPPORTED_MODE = 18,
            ZMAC_MEM_ERROR = 19,
            ZMAC_UNSUPPORTED = 24,
            ZMAC_BAD_STATE = 25,
            ZMAC_NO_RESOURCE = 26,
            ZMAC_ACK_PENDING = 27,
            ZMAC_NO_TIME = 28,
            ZMAC_TX_ABORTED = 29,
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
            /// <summary>
            /// ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE further down share 0xCD. A 0xCD status
            /// therefore equals both members, ToString may print either name, and a switch can list
            /// only one of them as a case label, so compare by value rather than by name.
            /// </summary>
            ZAF_STATUS_NO_ROUTE = 0xCD,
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
            ZNWK_INVALID_PARAM = 0xC1,
            ZNWK_INVALID_REQUEST = 0xC2,
            ZNWK_NOT_PERMITTED = 0xC3,
            ZNWK_STARTUP_FAILURE = 0xC4,
            ZNWK_ALREADY_PRESENT = 0xC5,
            ZNWK_SYNC_FAILURE = 0xC6,
            ZNWK_TABLE_FULL = 0xC7,
            ZNWK_UNKNOWN_DEVICE = 0xC8,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
            ZNWK_NO_NETWORKS = 0xCA,
            ZNWK_LEAVE_UNCONFIRMED = 0xCB,
            ZNWK_NO_ACK = 0xCC,
            ZNWK_NO_ROUTE = 0xCD,
            ZMAC_BEACON_LOSS = 0xE0,
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
            ZMAC_DENIED = 0xE2,
            ZMAC_DISABLE_TRX_FAILURE = 0xE3,
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,
            ZMAC_FRAME_TOO_LONG = 0xE5,
            ZMAC_INVALID_GTS = 0xE6,
            ZMAC_INVALID_HANDLE = 0xE7,
            ZMAC_INVALID_PARAMETER = 0xE8,
            ZMAC_NO_ACK = 0xE9,
            ZMAC_NO_BEACON = 0xEA,
            ZMAC_NO_DATA = 0xEB,
            ZMAC_NO_SHORT_ADDRESS = 0xEC,
            ZMAC_OUT_OF_CAP = 0xED,
            ZMAC_PANID_CONFLICT = 0xEE,
            ZMAC_REALIGNMENT = 0xEF,
            ZMAC_TRANSACTION_EXPIRED = 0xF0,
            ZMAC_TRANSACTION_OVERFLOW = 0xF1,
            ZMAC_TX_ACTIVE = 0xF2,
            ZMAC_UNAVAILABLE_KEY = 0xF3,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
            ZMAC_INVALID_GROUP_KEY = 0xf5,
            ZMAC_ON_TIME_TOO_LONG = 0xF6,
            ZMAC_PAST_TIME = 0xF7,
            ZMAC_TRACKING_OFF = 0xF8,
            ZMAC_SCAN_IN_PROGRESS = 0xFC
        };
        #endregion

        #region DEVICE_TYPE

        /// <summary>
        /// These are flags with power-of-two values, so several types can combine in one byte. For
        /// example, 3 is COORDINATOR | ROUTER, HasFlag(ROUTER) is true for both 2 and 3, and 0 is
        /// NONE.
        /// </summary>
        [System.Flags]
        public enum DEVICE_TYPE : byte
        {
            NONE = 0,
            COORDINATOR = 1,
            ROUTER = 2,
            END_DEVICE = 4,
        };
        #endregion

        #region DEVICE_STATE

        /// <summary>
        /// These are plain sequential states from 0x00 to 0x0A. A byte outside that range still
        /// casts to DEVICE_STATE but matches no named member.
        /// </summary>
        public enum DEVICE_STATE : byte
        {
            DEV_HOLD = 0x00,
            DEV_INIT = 0x01,
            DEV_NWK_DISC = 0x02,
            DEV_NWK_JOINING = 0x03,
            DEV_NWK_REJOIN = 0x04,
            DEV_END_DEVICE_UNAUTH = 0x05,
            DEV_END_DEVICE = 0x06,
            DEV_ROUTER = 0x07,
            DEV_COORD_STARTING = 0x08,
            DEV_ZB_COORD = 0x09,
            DEV_NWK_ORPHAN = 0x0A,
        };
        #endregion

        #endregion

        public CMD_STATUS Status;
        public ulong IEEEAddr;
        public ushort ShortAddress;
        public DEVICE_TYPE DeviceType;
        public DEVICE_STATE DeviceState;
        public byte NumAssocDevices;
        /// <summary>
        /// The array always has 255 slots, which is as many as the byte NumAssocDevices can count.
        /// Entries past the copied list stay zero, so a 3-element list leaves slots 3 to 254 at
        /// zero.
        /// </summary>
        public ushort[] AssocDevicesList = new ushort[255];
        public UTIL_GET_DEVICE_INFO_RESPONSE(CMD_STATUS Status, ulong IEEEAddr, ushort ShortAddress, DEVICE_TYPE DeviceType, DEVICE_STATE DeviceState, byte NumAssocDevices, ushort[] AssocDevicesList)
        {
            this.Status = Status;
            this.IEEEAddr = IEEEAddr;
            this.ShortAddress = ShortAddress;
            this.DeviceType = DeviceType;
            this.DeviceState = DeviceState;
            this.NumAssocDevices = NumAssocDevices;
            // The length check runs before Array.Copy, so an oversized list throws before anything
            // is copied. The scalar fields above are already assigned by then, but the object is
            // never returned.
            if (AssocDevicesList.Length > 255) throw new Exception("Error creating object.");
            Array.Copy(AssocDevicesList, this.AssocDevicesList, AssocDevicesList.Length);
        }

        public UTIL_GET_DEVICE_INFO_RESPONSE()
        {
        }
    }
}
