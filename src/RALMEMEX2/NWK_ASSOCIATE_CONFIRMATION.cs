/*
 * Holds an association confirmation: a status, a 16-bit allocated address and the security fields,
 * with the key source kept in a buffer this class allocates at a fixed 8 bytes. The full
 * constructor checks the caller's key source and copies it into that buffer, while the empty one
 * only allocates it, so KeySource is not null after either constructor. The nested enums are
 * byte-sized, so raw bytes cast directly into the typed fields.
 */
using System;

namespace RALMEMEX2
{
    public class NWK_ASSOCIATE_CONFIRMATION: ICONFIRMATION, INWK {

        public CMD_STATUS Status;
        public UInt16 AllocatedAddress;
        /// <summary>
        /// 8 bytes long when set by a constructor; shorter input is padded with trailing zeros.
        /// </summary>
        public byte[] KeySource;
        public SECURITY_LEVEL SecurityLevel;
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;

        #region Initializers
        public NWK_ASSOCIATE_CONFIRMATION(CMD_STATUS status, UInt16 allocatedAddress, byte[] keySource, SECURITY_LEVEL securityLevel, KEY_ID_MODE keyIdMode, byte keyIndex) {
            this.Status = status;
            this.AllocatedAddress = allocatedAddress;
            // Rejects key sources longer than 8 bytes with a plain Exception, and a null keySource
            // fails here with NullReferenceException, so callers must pass an array.
            if (keySource.Length > 8) {
                throw new Exception("Error creating object.");
            }
            // Copies into a new buffer instead of keeping the caller's array, so later changes to
            // the argument do not reach this object; for example, 3 input bytes fill indexes 0-2
            // and leave 3-7 zero.
            this.KeySource = new byte[8];
            System.Array.Copy(keySource, this.KeySource, keySource.Length);
            this.SecurityLevel = securityLevel;
            this.KeyIdMode = keyIdMode;
            this.KeyIndex = keyIndex;
        }

        /// <summary>
        /// Allocates the 8-byte buffer so KeySource can be written into without a null check;
        /// Status defaults to 0, which is SUCCESS.
        /// </summary>
        public NWK_ASSOCIATE_CONFIRMATION() {
            this.KeySource = new byte[8];
        }
        #endregion
        #region Cmd_IDs Enumerator
        public enum CMD_STATUS: byte {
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
            /// <summary>
            /// ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE both equal 0xCD, so they compare equal and
            /// 0xCD may print as either name.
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
            ZMAC_SECURITY_FAILURE = 0xF5,
            ZMAC_ON_TIME_TOO_LONG = 0xF6,
            ZMAC_PAST_TIME = 0xF7,
            ZMAC_TRACKING_OFF = 0xF8,
            ZMAC_SCAN_IN_PROGRESS = 0xFC,
        }
        #endregion
        /// <summary>
        /// Values 0x05-0x07 equal ENC (0x04) plus the MIC value of the same width, for example
        /// ENC_MIC_64 0x06 = 0x04 + 0x02, though the enum is not marked Flags.
        /// </summary>
        public enum SECURITY_LEVEL: byte {
            NONE = 0x00,
            MIC_32 = 0x01,
            MIC_64 = 0x02,
            MIC_128 = 0x03,
            ENC = 0x04,
            ENC_MIC_32 = 0x05,
            ENC_MIC_64 = 0x06,
            ENC_MIC_128 = 0x07,
        }
        /// <summary>
        /// The stored byte is the member's value, not the number in its name: EIGHT is 0x03.
        /// </summary>
        public enum KEY_ID_MODE: byte {
            NONE = 0x00,
            ONE = 0x01,
            FOUR = 0x02,
            EIGHT = 0x03,
        }
    }
}
