/*
 * Holds one decoded response record: a status byte, a 64-bit IEEE address, a channel bit mask, a
 * PAN ID, a security mode byte and a 16-byte key buffer. The full constructor checks and copies
 * the key, while the parameterless one leaves every field at its default so a caller can assign
 * the fields one by one. The two nested enums name the status byte and the channel bits.
 */
using System;

namespace RALMEMEX1
{
    public class SYS_GET_NV_INFO_RESPONSE : IRESPONSE, ISystem
    {
        /// <summary>
        /// Byte-backed, so any byte casts in; a code with no name here, such as 0x02, stays unnamed
        /// and prints as 2.
        /// </summary>
        public CMD_STATUS Status;
        public ulong IEEEAddress;
        public ZIGBEE_CHANNELS ScanChannels;
        public ushort PanID;
        public byte SecurityMode;
        public byte[] PreConfigKey;

        public SYS_GET_NV_INFO_RESPONSE(CMD_STATUS inelement, ulong inIEEEAddress, ZIGBEE_CHANNELS inScanChannels, ushort inPanID, byte inSecurityMode, byte[] inPreConfigKey)
        {
            Status = inelement;
            IEEEAddress = inIEEEAddress;
            ScanChannels = inScanChannels;
            PanID = inPanID;
            SecurityMode = inSecurityMode;
            // A null key fails at Length with NullReferenceException, and a key over 16 bytes
            // raises a plain Exception, so catching ArgumentException will not catch either one.
            if (inPreConfigKey.Length > 16)
            {
                throw new Exception("Error creating object.");
            }
            // Copying into a new array pads short keys with zeros and detaches the field from the
            // caller's array. For example, a 10-byte key fills bytes 0 to 9 and leaves bytes 10 to
            // 15 at zero.
            PreConfigKey = new byte[16];
            Array.Copy(inPreConfigKey, PreConfigKey, inPreConfigKey.Length);
        }

        /// <summary>
        /// Status starts at 0, which is SUCCESS, and ScanChannels starts at NONE until they are
        /// assigned.
        /// </summary>
        public SYS_GET_NV_INFO_RESPONSE()
        {
            PreConfigKey = new byte[16];
        }
        public enum CMD_STATUS : byte
        {
        SUCCESS = 0x00,
        FAIL = 0x01,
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
        }
        /// <summary>
        /// Each channel member is the single bit 1 &lt;&lt; n for channel n, from 0x800 (bit 11) to
        /// 0x04000000 (bit 26). Channels combine by OR, so 0x800 | 0x1000 = 0x1800.
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
        NONE = 0x00000000,      // no channels selected
        ALL_CHANNELS = 0x7FFF800,      // all channels (11-26) selected
        CHNL_0x00000800 = 0x00000800,
        CHNL_0x00001000 = 0x00001000,
        CHNL_0x00002000 = 0x00002000,
        CHNL_0x00004000 = 0x00004000,
        CHNL_0x00008000 = 0x00008000,
        CHNL_0x00010000 = 0x00010000,
        CHNL_0x00020000 = 0x00020000,
        CHNL_0x00040000 = 0x00040000,
        CHNL_0x00080000 = 0x00080000,
        CHNL_0x00100000 = 0x00100000,
        CHNL_0x00200000 = 0x00200000,
        CHNL_0x00400000 = 0x00400000,
        CHNL_0x00800000 = 0x00800000,
        CHNL_0x01000000 = 0x01000000,
        CHNL_0x02000000 = 0x02000000,
        CHNL_0x04000000 = 0x04000000
        
        }
   }
}
