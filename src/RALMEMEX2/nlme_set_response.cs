/*
 * Records whether a set request succeeded as one byte-sized status code. The code comes from the
 * one-argument constructor or a later assignment to the public Status field, and this class holds
 * it without decoding.
 */
namespace RALMEMEX2
{
	/// <summary>
	/// Report success or failure of NLME_SET REQUEST
	/// </summary>
	public class NLME_SET_RESPONSE : IRESPONSE, INWK
	{
		/// <summary>
		/// The same code table appears under NLME_GET_RESPONSE and the other response classes. Each
		/// nested CMD_STATUS is still its own type, so moving a value between them takes an
		/// explicit cast.
		/// </summary>
		public enum CMD_STATUS : byte
		{
			SUCCESS = 0,
			FAIL = 1,
			INVALID_PARAMETER = 2,
			NV_OPER_ERROR = 10, // 0x0A
			MEM_ALLOC_ERROR = 0x10, // 16
			ZBUFFER_FULL = 0x11, // 17,
			ZUNSUPPORTED_MODE = 0x12, // 18,
			ZMAC_MEM_ERROR = 0x13, // 19
			ZMAC_UNSUPPORTED = 0x18, // 24
			ZMAC_BAD_STATE = 0x19, // 25,
			ZMAC_NO_RESOURCE = 0x1a, // 26
			ZMAC_ACK_PENDING = 0x1b, // 27
			ZMAC_NO_TIME = 0x1c, // 28
			ZMAC_TX_ABORTED = 0x1d,
			ZAF_STATUS_SUCCESS = 0x80,
			ZAF_STATUS_FAILED = 0x81,
			ZAF_STATUS_INVALID_PARAMETER = 0x82,
			ZAF_STATUS_MEM_FAIL = 144,
			/// <summary>
			/// Numerically the same as ZNWK_NO_ROUTE at 205, so a status of 205 is equal to either
			/// name.
			/// </summary>
			ZAF_STATUS_NO_ROUTE = 205,
			ZAPS_FAIL = 177, // 0xb1
			ZAPS_TABLE_FULL = 0xb2, // 178
			ZAPS_ILLEGAL_REQUEST = 179, // 0x0B3
			ZAPS_INVALID_BINDING = 0xb4, // 180
			ZAPS_UNSUPPORTED_ATTRIB = 0xb5, // 181
			ZAPS_NOT_SUPPORTED = 0xb6, // 182
			ZAPS_NO_ACK = 0xb7, // 183
			ZSEC_NO_KEY = 0xa1, // 161
			ZSEC_OLD_FRM_COUNT = 0xa2, // 162
			ZSEC_MAX_FRM_COUNT = 0xa3, // 163
			ZSEC_CCM_FAIL = 0xa4, // 164
			ZNWK_INVALID_PARAM = 0xc1, // 193
			ZNWK_INVALID_REQUEST = 0xc2, // 194
			ZNWK_NOT_PERMITTED = 0xc3, // 195
			ZNWK_STARTUP_FAILURE = 0xc4, // 196
			ZNWK_ALREADY_PRESENT = 0xc5, // 197
			ZNWK_SYNC_FAILURE = 0xc6, // 198
			ZNWK_TABLE_FULL = 0xc7, // 199
			ZNWK_UNKNOWN_DEVICE = 0xc8, // 200
			ZNWK_UNSUPPORTED_ATTRIBUTE = 0xc9, // 201
			ZNWK_NO_NETWORKS = 0xca, // 202
			ZNWK_LEAVE_UNCONFIRMED = 0xcb, // 203
			ZNWK_NO_ACK = 0xcc, // 204
			ZNWK_NO_ROUTE = 0xcd, // 205
			ZMAC_BEACON_LOSS = 0xe0, // 224			
			ZMAC_CHANNEL_ACCESS_FAILURE = 0xe1, // 225
			ZMAC_DENIED = 0xe2, // 226
			ZMAC_DISABLE_TRX_FAILURE = 0xe3, // 227
			ZMAC_FAILED_SECURITY_CHECK = 0xe4,// 228
			ZMAC_FRAME_TOO_LONG = 0xe5, // 229
			ZMAC_INVALID_GTS = 0xe6, // 230
			ZMAC_INVALID_HANDLE = 0xe7, // 231
			ZMAC_INVALID_PARAMETER = 0xe8, // 232
			ZMAC_NO_ACK = 0xe9, // 233
			ZMAC_NO_BEACON = 0xea, // 234
			ZMAC_NO_DATA = 0xeb, // 235
			ZMAC_NO_SHORT_ADDRESS = 0xec, // 236
			ZMAC_OUT_OF_CAP = 0xed, // 237
			ZMAC_PANID_CONFLICT = 0xee, // 238
			ZMAC_REALIGNMENT = 0xef, // 239
			ZMAC_TRANSACTION_EXPIRED = 0xf0, // 240
			ZMAC_TRANSACTION_OVERFLOW = 0xf1, // 241
			ZMAC_TX_ACTIVE = 0xf2, // 242
			ZMAC_UNAVAILABLE_KEY = 0xf3, // 243
			ZMAC_UNSUPPORTED_ATTRIBUTE = 0xf4, // 244
			ZMAC_GROUP_ID_NOT_FOUND = 0xf5, // 245
			ZMAC_ON_TIME_TOO_LONG = 0xf6, // 246
			ZMAC_PAST_TIME = 0xf7, // 247
			ZMAC_TRACKING_OFF = 0xf8, // 248
			/// <summary>
			/// 0xfc is 252, the highest named value; 0xfd to 0xff cast to unnamed members.
			/// </summary>
			ZMAC_SCAN_IN_PROGRESS = 0xfc // 252

		}

		/// <summary>
		/// After a cast, this field holds any byte, not just the named codes, so checks against it
		/// should allow for unnamed values.
		/// </summary>
		public CMD_STATUS Status;

		public NLME_SET_RESPONSE(CMD_STATUS s) : base()
		{
			this.Status = s;
		}
		/// <summary>
		/// Status is left at 0, the SUCCESS code, until set.
		/// </summary>
		public NLME_SET_RESPONSE() : base()
		{
		}
	}
}
