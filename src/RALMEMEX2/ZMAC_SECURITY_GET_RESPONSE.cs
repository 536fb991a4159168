/*
 * Holds a status byte and a value buffer fixed at 25 bytes. The full constructor rejects longer
 * values and zero-pads shorter ones. The empty constructor allocates the zeroed 25-byte buffer, so
 * Value has that length after either path.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_SECURITY_GET_RESPONSE : IRESPONSE, IMAC
    {
        /// <summary>
        /// Byte-backed, with sparse members from 0x00 to 0xFC; a byte that matches none of them
        /// still converts and prints as its number, so code that reads Status should not assume a
        /// name exists.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0x00,
            FAIL = 0x01,
            INVALID_PARAMETER = 0x02,
            NV_OPER_ERROR = 0x0A,
            MEM_ALLOC_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,
            ZMAC_UNSUPPORTED = 0x18,  
            ZMAC_BAD_STATE = 0x19,
            ZMAC_NO_RESOURCE = 0x1A,
            ZMAC_ACK_PENDING = 0x1B,
            ZMAC_NO_TIME = 0x1C,
            ZMAC_TX_ABORTED = 0x1D,
            ZAF_STATUS_SUCCESS = 0x80,
            ZAF_STATUS_FAILED = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,
            ZAF_STATUS_MEM_FAIL = 0x90,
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
            ZMAC_UNSUPPORTED_HANDLE = 0xF5,
            ZMAC_ON_TIME_TOO_LONG = 0xF6,
            ZMAC_PAST_TIME = 0xF7,
            ZMAC_TRACKING_OFF = 0xF8,
            ZMAC_SCAN_IN_PROGRESS = 0xFC

        }

        public CMD_STATUS Status;
        /// <summary>
        /// Holds 25 bytes after either constructor. Shorter input leaves trailing zeros, so the
        /// buffer alone does not show how many bytes were meaningful.
        /// </summary>
        public byte[] Value;

        public ZMAC_SECURITY_GET_RESPONSE(CMD_STATUS Status, byte[] Value)
        {
            this.Status = Status;

            // Status is assigned before this check, but a throw means the object is never
            // returned. A null Value also fails here, because Length is read.
            if (Value.Length > 25)
            {
                throw new Exception("Error creating object.");
            }

            this.Value = new byte[25];
            // A 16-byte input fills positions 0 to 15 and leaves 16 to 24 zero; the array is
            // copied, so later edits to the caller's array do not change Value.
            System.Array.Copy(Value, this.Value, Value.Length);
        }

        public ZMAC_SECURITY_GET_RESPONSE()
        {
            // Status stays 0 (SUCCESS) and Value is 25 zero bytes until they are assigned.
            this.Value = new byte[25];
        }
    }
}
