/*
 * Holds a scan confirmation: status, an ED byte, the scan type, a channel page, a 32-bit
 * unscanned-channel value, two count bytes and a result buffer. Both constructors allocate
 * ResultList as a 255-byte buffer, so a reader can index up to 254 whatever the counts say, unless
 * the field is replaced later.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_SCAN_CNF : IRESPONSE, IMAC
    {
        /// <summary>
        /// Codes run in bands from 0 to 29 up to 224 to 252. ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE
        /// share 205, so only one of them can appear as a switch case.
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

        /// <summary>
        /// Named values are 0 to 3 and 5. A byte of 4 or above 5 still casts but has no name.
        /// </summary>
        public enum SCAN_TYPE : byte
        {
            ENERGY_DETECT = 0,
            ACTIVE = 1,
            PASSIVE = 2,
            ORPHAN = 3,
            ACTIVE_ENHANCED = 5
        }

        public ZMAC_SCAN_CNF.CMD_STATUS Status;

        public byte ED;

        public ZMAC_SCAN_CNF.SCAN_TYPE ScanType;

        public byte ChannelPage;

        public uint UnscannedChannelList;

        /// <summary>
        /// Stored as given. The constructor does not compare this count or ResultListMaxLength with
        /// the array passed in.
        /// </summary>
        public byte ResultListCount;

        public byte ResultListMaxLength;

        public byte[] ResultList;

        public ZMAC_SCAN_CNF(ZMAC_SCAN_CNF.CMD_STATUS status, byte ed, ZMAC_SCAN_CNF.SCAN_TYPE scantype, byte channelpage, uint unscannedchannellist, byte resultlistcount, byte resultlistmaxlength, byte[] resultlist)
        {
            Status = status;
            ED = ed;
            ScanType = scantype;
            ChannelPage = channelpage;
            UnscannedChannelList = unscannedchannellist;
            ResultListCount = resultlistcount;
            ResultListMaxLength = resultlistmaxlength;
            // Accepts up to 255 bytes. More throws a plain Exception, and a null resultlist throws
            // NullReferenceException here.
            if (resultlist.Length > 255)
            {
                throw new Exception("Error creating object.");
            }
            // The copy starts at index 0 and zero-fills the remainder: a 10-byte input leaves
            // indexes 10 to 254 as zero. Because the buffer length is fixed, ResultList.Length
            // cannot tell how many bytes were supplied.
            ResultList = new byte[255];
            Array.Copy(resultlist, ResultList, resultlist.Length);
        }

        /// <summary>
        /// Allocates the zeroed 255-byte result buffer. Status starts at 0, which reads as SUCCESS,
        /// and ScanType starts at ENERGY_DETECT.
        /// </summary>
        public ZMAC_SCAN_CNF()
        {
            ResultList = new byte[255];
        }
    }
}
