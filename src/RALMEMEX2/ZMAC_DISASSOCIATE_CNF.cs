/*
 * Holds the result of a disassociate confirmation: a status code, the device address mode, the
 * device address bytes and the PAN ID. The address is always stored in an 8-byte buffer, whichever
 * constructor builds the object, and the mode that says how to read those bytes is kept as a
 * separate field and never checked against them.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_DISASSOCIATE_CNF : IRESPONSE, IMAC
    {
        /// <summary>
        /// Only 0 to 3 and 15 are named. A cast from any other byte still succeeds and yields an
        /// unnamed value.
        /// </summary>
        public enum ADDRESS_MODE : byte
        {
            ADDR_NOT_PRESENT = 0,
            ADDR_GROUP = 1,
            ADDR_16BIT = 2,
            ADDR_64BIT = 3,
            ADDR_BROADCAST = 15
        }

        /// <summary>
        /// Codes fall in bands from 0 to 29 up to 224 to 252. ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE
        /// share 205, so a switch can carry a case for only one of those names.
        /// </summary>
        public enum CMD_STATUS : byte
        {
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
            ZAF_STATUS_SUCCESS = 128,
            ZAF_STATUS_FAILED = 129,
            ZAF_STATUS_INVALID_PARAMETER = 130,
            ZAF_STATUS_MEM_FAIL = 144,
            ZAF_STATUS_NO_ROUTE = 205,
            ZAPS_FAIL = 177,
            ZAPS_TABLE_FULL = 178,
            ZAPS_ILLEGAL_REQUEST = 179,
            ZAPS_INVALID_BINDING = 180,
            ZAPS_UNSUPPORTED_ATTRIB = 181,
            ZAPS_NOT_SUPPORTED = 182,
            ZAPS_NO_ACK = 183,
            ZSEC_NO_KEY = 161,
            ZSEC_OLD_FRM_COUNT = 162,
            ZSEC_MAX_FRM_COUNT = 163,
            ZSEC_CCM_FAIL = 164,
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
            ZMAC_UNSUPPORTED_ATTRIBUTE = 244,
            ZMAC_UNSUPPORTED_LEGACY = 245,
            ZMAC_ON_TIME_TOO_LONG = 246,
            ZMAC_PAST_TIME = 247,
            ZMAC_TRACKING_OFF = 248,
            ZMAC_SCAN_IN_PROGRESS = 252
        }

        public ZMAC_DISASSOCIATE_CNF.CMD_STATUS Status;

        public ZMAC_DISASSOCIATE_CNF.ADDRESS_MODE DeviceAddrMode;

        public byte[] DeviceAddr;

        public ushort DevicePanID;

        /// <summary>
        /// Stores a copy of deviceaddr, so the caller may reuse its array afterwards. A null
        /// deviceaddr throws NullReferenceException when its Length is read.
        /// </summary>
        public ZMAC_DISASSOCIATE_CNF(ZMAC_DISASSOCIATE_CNF.CMD_STATUS status, ZMAC_DISASSOCIATE_CNF.ADDRESS_MODE deviceaddrmode, byte[] deviceaddr, ushort devicepanid)
        {
            Status = status;
            DeviceAddrMode = deviceaddrmode;
            // Up to 8 bytes are copied from index 0 and the rest stay zero; for example, a 2-byte
            // address {0x01, 0x02} becomes 01 02 00 00 00 00 00 00. Longer input throws a plain
            // Exception before any buffer is made.
            if (deviceaddr.Length > 8)
            {
                throw new Exception("Error creating object.");
            }
            DeviceAddr = new byte[8];
            Array.Copy(deviceaddr, DeviceAddr, deviceaddr.Length);
            DevicePanID = devicepanid;
        }

        /// <summary>
        /// Leaves DeviceAddr as eight zero bytes and Status at 0, which reads as SUCCESS, until the
        /// fields are set.
        /// </summary>
        public ZMAC_DISASSOCIATE_CNF()
        {
            DeviceAddr = new byte[8];
        }
    }
}
