/*
 * Defines three debug message types: a request naming a component byte and a threshold level, a
 * response holding a one-byte status code, and a response holding a fixed 255-byte buffer. Each
 * type has a constructor that sets its fields from arguments and a parameterless one that leaves
 * them at their defaults. The buffer type is the exception: its parameterless constructor still
 * allocates the 255 bytes. The types share no state and need no particular order of calls.
 */
using System;

namespace RALMEMEX2
{
    public class DEBUG_SET_DEBUG_THRESHOLD : IREQUEST, IDebug
    {
        public Byte ComponentID;
        public DEBUG_SET_DEBUG_THRESHOLD.DEBUG_THRESHOLD Threshold;

        /// <summary>
        /// Byte-backed levels numbered 1 to 4 with no member for 0. A Threshold left at its
        /// default, as after the parameterless constructor, holds 0 and matches none of these
        /// names, and a cast from any other byte is accepted but stays unnamed.
        /// </summary>
        public enum DEBUG_THRESHOLD : byte
        {
            CRITICAL = 1,
            ERROR = 2,
            INFORMATION = 3,
            TRACE = 4
        }        

        public DEBUG_SET_DEBUG_THRESHOLD(Byte ComponentID, DEBUG_SET_DEBUG_THRESHOLD.DEBUG_THRESHOLD Threshold)
        {
            this.ComponentID = ComponentID;
            this.Threshold = Threshold;
        }

        public DEBUG_SET_DEBUG_THRESHOLD()
        {
        }        
    }

    public class DEBUG_SET_DEBUG_THRESHOLD_RESPONSE : IRESPONSE, IDebug
    {
        public DEBUG_SET_DEBUG_THRESHOLD_RESPONSE.CMD_STATUS Status;

        /// <summary>
        /// Status codes stored in one byte. 0 is SUCCESS, so a response built with the
        /// parameterless constructor reads as SUCCESS. ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE both
        /// equal 205, so either name matches that byte.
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
            ZMAC_INVALID_ADDRESS = 245,
            ZMAC_ON_TIME_TOO_LONG = 246,
            ZMAC_PAST_TIME = 247,
            ZMAC_TRACKING_OFF = 248,
            ZMAC_SCAN_IN_PROGRESS = 252
        }        

        public DEBUG_SET_DEBUG_THRESHOLD_RESPONSE(DEBUG_SET_DEBUG_THRESHOLD_RESPONSE.CMD_STATUS Status)
        {
            this.Status = Status;
        }

        public DEBUG_SET_DEBUG_THRESHOLD_RESPONSE()
        {
        }        
    }

    public class DEBUG_STRING : IRESPONSE, IDebug
    {
        public Byte[] DebugString;

        public DEBUG_STRING(Byte[] DebugString)
        {
            // Inputs of up to 255 bytes pass and 256 or more throw a plain Exception. A null array
            // fails here with NullReferenceException when Length is read.
            if (DebugString.Length > 255)
                throw new Exception("Error creating object.");
            
            // The input lands at the front of a fresh zero-filled 255-byte array, so a 10-byte
            // input fills indices 0 to 9 and leaves 10 to 254 as zero. The input's own length is
            // not kept anywhere.
            this.DebugString = new Byte[255];
            Array.Copy(DebugString, this.DebugString, DebugString.Length);
        }

        public DEBUG_STRING()
        {
            this.DebugString = new Byte[255];
        }        
    }
}
