/*
 * Defines a response carrying a byte-backed status and a fixed 42-byte Key buffer. The full
 * constructor checks the caller's key and copies it into a fresh buffer, zero-padding shorter
 * input, so the object never shares the caller's array. The parameterless constructor leaves
 * Status at 0, SUCCESS, with a zeroed 42-byte Key.
 */
using System;

namespace RALMEMEX2
{
	public class UTIL_ZCL_KEY_EST_SIGN_RESPONSE : IRESPONSE, IUtil
	{
		/// <summary>
		/// Same names and values as ZMAC_INIT_RESPONSE's enum, including ZMAC_OPPERATION_PENDING at
		/// 245 and the two names sharing 205.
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
			ZMAC_OPPERATION_PENDING = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		}
		public CMD_STATUS Status;
		/// <summary>
		/// 42 bytes when set through a constructor; as a public field it can be replaced with an
		/// array of any length.
		/// </summary>
		public byte[] Key = new byte[42];
		public UTIL_ZCL_KEY_EST_SIGN_RESPONSE(CMD_STATUS status, byte[] key)
		{
			this.Status = status;
			// A key over 42 bytes throws a plain Exception; a null key throws
			// NullReferenceException on the Length read.
			if (key.Length > 42) throw new Exception("Error creating object.");
			Key = new byte[42];
			// A shorter key fills the front of the buffer: 40 bytes fill indexes 0 to 39 and leave
			// 40 and 41 as zero.
			Array.Copy(key, Key, key.Length);
		}
		public UTIL_ZCL_KEY_EST_SIGN_RESPONSE()
		{
			Key = new byte[42];
		}
	}
}
