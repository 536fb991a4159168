/*
 * Carries one communication-status indication as public fields: a status code, source and
 * destination address modes with their address bytes, the PAN ID, a reason byte and the security
 * settings. Both constructors give each of the three byte arrays its own 8-byte buffer, so a
 * reader can index 0 to 7 without a null or length check unless a field is replaced later. The
 * nested enums name the byte values the fields hold.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_COMM_STATUS_IND : IRESPONSE, IMAC
    {
        /// <summary>
        /// Only 0 to 3 and 15 are named. Any other byte still casts to this type and prints as its
        /// number.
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
        /// Codes fall in bands: 0 to 29, 128 to 144, 161 to 164, 177 to 183, 193 to 205, and 224 to
        /// 252. ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE both equal 205, so a received 205 equals
        /// either name, and a switch can hold a case label for only one of them.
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

        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0,
            KEY_1BYTE_INDEX = 1,
            KEY_4BYTE_INDEX = 2,
            KEY_8BYTE_INDEX = 3
        }

        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0,
            MIC_32_AUTH = 1,
            MIC_64_AUTH = 2,
            MIC_128_AUTH = 3,
            AES_ENCRYPTION = 4,
            AES_ENCRYPTION_MIC_32 = 5,
            AES_ENCRYPTION_MIC_64 = 6,
            AES_ENCRYPTION_MIC_128 = 7
        }

        public ZMAC_COMM_STATUS_IND.CMD_STATUS Status;

        public ZMAC_COMM_STATUS_IND.ADDRESS_MODE SrcAddrMode;

        /// <summary>
        /// Kept in an 8-byte buffer. Nothing in this class compares its contents or length with
        /// SrcAddrMode.
        /// </summary>
        public byte[] SrcAddr;

        public ZMAC_COMM_STATUS_IND.ADDRESS_MODE DstAddrMode;

        public byte[] DstAddr;

        public ushort DevicePanID;

        public byte Reason;

        public byte[] KeySource;

        public ZMAC_COMM_STATUS_IND.SECURITY_LEVEL SecurityLevel;

        public ZMAC_COMM_STATUS_IND.KEY_ID_MODE KeyIdMode;

        public byte KeyIndex;

        /// <summary>
        /// Copies each array argument into a new buffer instead of keeping the caller's array, so
        /// later changes to an argument do not reach this object. A null array argument throws
        /// NullReferenceException at its Length check.
        /// </summary>
        public ZMAC_COMM_STATUS_IND(ZMAC_COMM_STATUS_IND.CMD_STATUS status, ZMAC_COMM_STATUS_IND.ADDRESS_MODE srcaddrmode, byte[] srcaddr, ZMAC_COMM_STATUS_IND.ADDRESS_MODE dstaddrmode, byte[] dstaddr, ushort devicepanid, byte reason, byte[] keysource, ZMAC_COMM_STATUS_IND.SECURITY_LEVEL securitylevel, ZMAC_COMM_STATUS_IND.KEY_ID_MODE keyidmode, byte keyindex)
        {
            Status = status;
            SrcAddrMode = srcaddrmode;
            // Input of up to 8 bytes fills the buffer from index 0 and leaves the rest zero:
            // {0x34, 0x12} becomes 34 12 00 00 00 00 00 00. Nine or more bytes throw a plain
            // Exception. Because the checks run in field order, an oversized dstaddr is reported
            // only after srcaddr has passed.
            if (srcaddr.Length > 8)
            {
                throw new Exception("Error creating object.");
            }
            SrcAddr = new byte[8];
            Array.Copy(srcaddr, SrcAddr, srcaddr.Length);
            DstAddrMode = dstaddrmode;
            if (dstaddr.Length > 8)
            {
                throw new Exception("Error creating object.");
            }
            DstAddr = new byte[8];
            Array.Copy(dstaddr, DstAddr, dstaddr.Length);
            DevicePanID = devicepanid;
            Reason = reason;
            if (keysource.Length > 8)
            {
                throw new Exception("Error creating object.");
            }
            KeySource = new byte[8];
            Array.Copy(keysource, KeySource, keysource.Length);
            SecurityLevel = securitylevel;
            KeyIdMode = keyidmode;
            KeyIndex = keyindex;
        }

        /// <summary>
        /// Allocates the three zeroed buffers so no array field is null. Status keeps its default
        /// 0, which reads as SUCCESS, and the other enum fields read as ADDR_NOT_PRESENT,
        /// NO_SECURITY and NOT_USED.
        /// </summary>
        public ZMAC_COMM_STATUS_IND()
        {
            SrcAddr = new byte[8];
            DstAddr = new byte[8];
            KeySource = new byte[8];
        }
    }
}
