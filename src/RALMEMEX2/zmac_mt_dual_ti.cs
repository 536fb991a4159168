/*
 * Plain data holders for MAC-layer messages: one request plus several responses, indications and
 * confirmations that carry status codes, addresses, security settings and payload bytes. Every
 * enum is byte-backed, so each enum field holds one byte, and a byte with no listed name still
 * casts without error and is stored as-is. Each class has a full constructor that assigns its
 * fields in declaration order, and a parameterless one that leaves the fields for the caller to
 * fill in later. Both constructors give every byte-array field a fixed length. The full
 * constructor rejects an array longer than its slot with a generic Exception and zero-pads a
 * shorter one, so instances from either constructor start with the same array sizes.
 */
using System;

namespace RALMEMEX2
{	
	/// <summary>
	/// Carries only a status byte and has no arrays, so neither constructor can throw.
	/// </summary>
	public class ZMAC_PURGE_RESPONSE : IRESPONSE, IMAC
	{
		/// <summary>
		/// Status codes grouped by numeric range, with gaps between the groups. ZAF_STATUS_NO_ROUTE
		/// and ZNWK_NO_ROUTE both equal 205, so a received 205 compares equal to either name and
		/// ToString may print either one. Compare by value rather than by printed name.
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
			/// <summary>
			/// Shares the value 205 with ZNWK_NO_ROUTE further down, which makes these two names
			/// aliases of one value.
			/// </summary>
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
			ZMAC_NOT_SUPPORTED = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		};
		public CMD_STATUS Status;
		public ZMAC_PURGE_RESPONSE(CMD_STATUS param_Status)
		{
			this.Status = param_Status;
		}
		/// <summary>
		/// Leaves Status at its default of 0, which is SUCCESS. An instance filled in later
		/// therefore reads as a success until Status is set.
		/// </summary>
		public ZMAC_PURGE_RESPONSE()
		{
		}
	}
}

namespace RALMEMEX2
{	
	/// <summary>
	/// Request carrying one flag. Because Mode is byte-backed, a cast value such as 2 is stored
	/// unchanged even though only 0 and 1 have names.
	/// </summary>
	public class ZMAC_SET_RX_GAIN_REQUEST : IREQUEST, IMAC
	{
		public enum BOOLEAN : byte
		{
			FALSE = 0,
			TRUE = 1
		};
		public BOOLEAN Mode;
		public ZMAC_SET_RX_GAIN_REQUEST(BOOLEAN param_Mode)
		{
			this.Mode = param_Mode;
		}
		/// <summary>
		/// Leaves Mode at 0, which is FALSE.
		/// </summary>
		public ZMAC_SET_RX_GAIN_REQUEST()
		{
		}
	}
}

namespace RALMEMEX2
{	
	/// <summary>
	/// Its CMD_STATUS has the same names and values as the purge response's, but nested enums are
	/// distinct types. Moving a status between the two classes needs an explicit cast through byte
	/// or the enum.
	/// </summary>
	public class ZMAC_SET_RX_GAIN_RESPONSE : IRESPONSE, IMAC
	{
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
			ZMAC_NOT_SUPPORTED = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		};
		public CMD_STATUS Status;
		public ZMAC_SET_RX_GAIN_RESPONSE(CMD_STATUS param_Status)
		{
			this.Status = param_Status;
		}
		/// <summary>
		/// Leaves Status at 0, which is SUCCESS.
		/// </summary>
		public ZMAC_SET_RX_GAIN_RESPONSE()
		{
		}
	}
}

namespace RALMEMEX2
{	
	/// <summary>
	/// Combines a status with network identifiers and security settings. KeySource is its only
	/// array and so the only field the full constructor can reject.
	/// </summary>
	public class ZMAC_SYNC_LOSS_IND : IRESPONSE, IMAC
	{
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
			ZMAC_NOT_SUPPORTED = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		};
		/// <summary>
		/// Eight named levels, 0 through 7. Any other byte casts without error but has no name.
		/// </summary>
		public enum SECURITY_LEVEL : byte
		{
			MAC_NO_SECURITY = 0,
			MAC_MIC_32 = 1,
			MAC_MIC_64 = 2,
			MAC_MIC_128 = 3,
			MAC_ENC = 4,
			MAC_ENC_MIC_32 = 5,
			MAC_ENC_MIC_64 = 6,
			MAC_ENC_MIC_128 = 7
		};
		public enum KEY_ID_MODE : byte
		{
			MAC_KEY_ID_MODE_0 = 0,
			MAC_KEY_ID_MODE_1 = 1,
			MAC_KEY_ID_MODE_2 = 2,
			MAC_KEY_ID_MODE_3 = 3
		};
		public CMD_STATUS Status;
		public ushort PanId;
		public byte LogicalChannel;
		public byte ChannelPage;
		/// <summary>
		/// Holds 8 bytes after either constructor, and a shorter input leaves zeros at the end.
		/// </summary>
		public byte[] KeySource;
		public SECURITY_LEVEL SecurityLevel;
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		public ZMAC_SYNC_LOSS_IND(CMD_STATUS param_Status, ushort param_PanId, byte param_LogicalChannel, byte param_ChannelPage, byte[] param_KeySource, SECURITY_LEVEL param_SecurityLevel, KEY_ID_MODE param_KeyIdMode, byte param_KeyIndex)
		{
			this.Status = param_Status;
			this.PanId = param_PanId;
			this.LogicalChannel = param_LogicalChannel;
			this.ChannelPage = param_ChannelPage;
			{
				// A null param_KeySource throws NullReferenceException when its Length is read.
				// Longer than 8 throws Exception with a message that does not name the field. For
				// example, 9 bytes throws, while 0 to 8 bytes pass.
				if (param_KeySource.Length > 8)
				{
					throw new Exception("Error creating object.");
				}
				// A fresh array is allocated instead of keeping the caller's, so later changes to
				// param_KeySource do not reach this object. Example: {1,2,3} becomes
				// {1,2,3,0,0,0,0,0}.
				this.KeySource = new byte[8];
				Array.Copy(param_KeySource, this.KeySource, param_KeySource.Length);
			}
			this.SecurityLevel = param_SecurityLevel;
			this.KeyIdMode = param_KeyIdMode;
			this.KeyIndex = param_KeyIndex;
		}
		/// <summary>
		/// Allocates KeySource so it is non-null right after construction. Every other field is 0,
		/// which reads as SUCCESS, MAC_NO_SECURITY and MAC_KEY_ID_MODE_0.
		/// </summary>
		public ZMAC_SYNC_LOSS_IND()
		{
			this.KeySource = new byte[8];
		}
	}
}

namespace RALMEMEX2
{	
	/// <summary>
	/// Unlike the other responses in this file it has no Status field. The device is identified by
	/// an 8-byte array, not by a number.
	/// </summary>
	public class ZMAC_ASSOCIATE_IND : IRESPONSE, IMAC
	{
		public enum SECURITY_LEVEL : byte
		{
			MAC_NO_SECURITY = 0,
			MAC_MIC_32 = 1,
			MAC_MIC_64 = 2,
			MAC_MIC_128 = 3,
			MAC_ENC = 4,
			MAC_ENC_MIC_32 = 5,
			MAC_ENC_MIC_64 = 6,
			MAC_ENC_MIC_128 = 7
		};
		public enum KEY_ID_MODE : byte
		{
			MAC_KEY_ID_MODE_0 = 0,
			MAC_KEY_ID_MODE_1 = 1,
			MAC_KEY_ID_MODE_2 = 2,
			MAC_KEY_ID_MODE_3 = 3
		};
		public byte[] DeviceExtendedAddress;
		public byte Capabilities;
		public byte[] KeySource;
		public SECURITY_LEVEL SecurityLevel;
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		public ZMAC_ASSOCIATE_IND(byte[] param_DeviceExtendedAddress, byte param_Capabilities, byte[] param_KeySource, SECURITY_LEVEL param_SecurityLevel, KEY_ID_MODE param_KeyIdMode, byte param_KeyIndex)
		{
			{
				// Checked before KeySource, so if the address is too long KeySource is never
				// examined. An exact 8-byte address fills the slot. A shorter one keeps its bytes
				// at the low indexes and is zero-filled above them.
				if (param_DeviceExtendedAddress.Length > 8)
				{
					throw new Exception("Error creating object.");
				}
				this.DeviceExtendedAddress = new byte[8];
				Array.Copy(param_DeviceExtendedAddress, this.DeviceExtendedAddress, param_DeviceExtendedAddress.Length);
			}
			this.Capabilities = param_Capabilities;
			{
				// Same 8-byte rule and the same message as the address check. The exception alone
				// does not tell which array was too long.
				if (param_KeySource.Length > 8)
				{
					throw new Exception("Error creating object.");
				}
				this.KeySource = new byte[8];
				Array.Copy(param_KeySource, this.KeySource, param_KeySource.Length);
			}
			this.SecurityLevel = param_SecurityLevel;
			this.KeyIdMode = param_KeyIdMode;
			this.KeyIndex = param_KeyIndex;
		}
		/// <summary>
		/// Allocates both 8-byte arrays so neither is null after construction. Capabilities and
		/// KeyIndex start at 0.
		/// </summary>
		public ZMAC_ASSOCIATE_IND()
		{
			this.DeviceExtendedAddress = new byte[8];
			this.KeySource = new byte[8];
		}
	}
}

namespace RALMEMEX2
{	
	/// <summary>
	/// Identifies the device by a ushort short address rather than the 8-byte array used by
	/// ZMAC_ASSOCIATE_IND, so only KeySource goes through the length check.
	/// </summary>
	public class ZMAC_ASSOCIATE_CNF : IRESPONSE, IMAC
	{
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
			ZMAC_NOT_SUPPORTED = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		};
		public enum SECURITY_LEVEL : byte
		{
			MAC_NO_SECURITY = 0,
			MAC_MIC_32 = 1,
			MAC_MIC_64 = 2,
			MAC_MIC_128 = 3,
			MAC_ENC = 4,
			MAC_ENC_MIC_32 = 5,
			MAC_ENC_MIC_64 = 6,
			MAC_ENC_MIC_128 = 7
		};
		public enum KEY_ID_MODE : byte
		{
			MAC_KEY_ID_MODE_0 = 0,
			MAC_KEY_ID_MODE_1 = 1,
			MAC_KEY_ID_MODE_2 = 2,
			MAC_KEY_ID_MODE_3 = 3
		};
		public CMD_STATUS Status;
		public ushort DeviceShortAddress;
		public byte[] KeySource;
		public SECURITY_LEVEL SecurityLevel;
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		public ZMAC_ASSOCIATE_CNF(CMD_STATUS param_Status, ushort param_DeviceShortAddress, byte[] param_KeySource, SECURITY_LEVEL param_SecurityLevel, KEY_ID_MODE param_KeyIdMode, byte param_KeyIndex)
		{
			this.Status = param_Status;
			this.DeviceShortAddress = param_DeviceShortAddress;
			{
				// Status and DeviceShortAddress are already assigned when this throws, but the
				// object is never returned to the caller.
				if (param_KeySource.Length > 8)
				{
					throw new Exception("Error creating object.");
				}
				this.KeySource = new byte[8];
				Array.Copy(param_KeySource, this.KeySource, param_KeySource.Length);
			}
			this.SecurityLevel = param_SecurityLevel;
			this.KeyIdMode = param_KeyIdMode;
			this.KeyIndex = param_KeyIndex;
		}
		public ZMAC_ASSOCIATE_CNF()
		{
			// Allocates KeySource, leaving Status at 0 (SUCCESS) and DeviceShortAddress at 0.
			this.KeySource = new byte[8];
		}
	}
}

namespace RALMEMEX2
{	
	/// <summary>
	/// The widest message here, with three fixed-size arrays: KeySource of 8, AddressList of 32 and
	/// NSDU of 255 bytes. They are checked in that order, and the first one too long stops
	/// construction.
	/// </summary>
	public class ZMAC_BEACON_NOTIFY_IND : IRESPONSE, IMAC
	{
		public enum SECURITY_LEVEL : byte
		{
			MAC_NO_SECURITY = 0,
			MAC_MIC_32 = 1,
			MAC_MIC_64 = 2,
			MAC_MIC_128 = 3,
			MAC_ENC = 4,
			MAC_ENC_MIC_32 = 5,
			MAC_ENC_MIC_64 = 6,
			MAC_ENC_MIC_128 = 7
		};
		public enum KEY_ID_MODE : byte
		{
			MAC_KEY_ID_MODE_0 = 0,
			MAC_KEY_ID_MODE_1 = 1,
			MAC_KEY_ID_MODE_2 = 2,
			MAC_KEY_ID_MODE_3 = 3
		};
		public byte BSN;
		public uint Timestamp;
		public byte CoordinatorAddressMode;
		/// <summary>
		/// Held as a ulong rather than as an 8-byte array like the addresses in other classes, so
		/// no length check or padding applies to it.
		/// </summary>
		public ulong CoordinatorExtendedAddress;
		public ushort PanID;
		public ushort SuperframeSpec;
		public byte LogicalChannel;
		public byte GTSPermit;
		public byte LinkQuality;
		public byte SecurityFailure;
		public byte[] KeySource;
		public SECURITY_LEVEL SecurityLevel;
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		public byte PendingAddrSpec;
		public byte[] AddressList;
		/// <summary>
		/// Stored as given and never compared with param_NSDU. NSDU is always 255 long, so
		/// NSDU.Length does not tell how many bytes were supplied.
		/// </summary>
		public byte SDULength;
		public byte[] NSDU;
		public ZMAC_BEACON_NOTIFY_IND(byte param_BSN, uint param_Timestamp, byte param_CoordinatorAddressMode, ulong param_CoordinatorExtendedAddress, ushort param_PanID, ushort param_SuperframeSpec, byte param_LogicalChannel, byte param_GTSPermit, byte param_LinkQuality, byte param_SecurityFailure, byte[] param_KeySource, SECURITY_LEVEL param_SecurityLevel, KEY_ID_MODE param_KeyIdMode, byte param_KeyIndex, byte param_PendingAddrSpec, byte[] param_AddressList, byte param_SDULength, byte[] param_NSDU)
		{
			this.BSN = param_BSN;
			this.Timestamp = param_Timestamp;
			this.CoordinatorAddressMode = param_CoordinatorAddressMode;
			this.CoordinatorExtendedAddress = param_CoordinatorExtendedAddress;
			this.PanID = param_PanID;
			this.SuperframeSpec = param_SuperframeSpec;
			this.LogicalChannel = param_LogicalChannel;
			this.GTSPermit = param_GTSPermit;
			this.LinkQuality = param_LinkQuality;
			this.SecurityFailure = param_SecurityFailure;
			{
				if (param_KeySource.Length > 8)
				{
					throw new Exception("Error creating object.");
				}
				this.KeySource = new byte[8];
				Array.Copy(param_KeySource, this.KeySource, param_KeySource.Length);
			}
			this.SecurityLevel = param_SecurityLevel;
			this.KeyIdMode = param_KeyIdMode;
			this.KeyIndex = param_KeyIndex;
			this.PendingAddrSpec = param_PendingAddrSpec;
			{
				// Example: a 16-byte list is accepted and copied into indexes 0 to 15, leaving 16
				// zeros after it. A 33-byte list throws.
				if (param_AddressList.Length > 32)
				{
					throw new Exception("Error creating object.");
				}
				this.AddressList = new byte[32];
				Array.Copy(param_AddressList, this.AddressList, param_AddressList.Length);
			}
			this.SDULength = param_SDULength;
			{
				// The 255 limit equals the largest value SDULength's byte type can hold. Example:
				// a 20-byte NSDU with SDULength 20 gives NSDU[20] through NSDU[254] as zeros.
				if (param_NSDU.Length > 255)
				{
					throw new Exception("Error creating object.");
				}
				this.NSDU = new byte[255];
				Array.Copy(param_NSDU, this.NSDU, param_NSDU.Length);
			}
		}
		/// <summary>
		/// Allocates all three arrays at full size so callers can write into them by index without
		/// allocating.
		/// </summary>
		public ZMAC_BEACON_NOTIFY_IND()
		{
			this.KeySource = new byte[8];
			this.AddressList = new byte[32];
			this.NSDU = new byte[255];
		}
	}
}

namespace RALMEMEX2
{	
	/// <summary>
	/// Status, handle and two timestamps, all value types, so construction cannot fail.
	/// </summary>
	public class ZMAC_DATA_CNF : IRESPONSE, IMAC
	{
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
			ZMAC_NOT_SUPPORTED = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		};
		public CMD_STATUS Status;
		public byte Handle;
		public uint Timestamp;
		public ushort Timestamp2;
		public ZMAC_DATA_CNF(CMD_STATUS param_Status, byte param_Handle, uint param_Timestamp, ushort param_Timestamp2)
		{
			this.Status = param_Status;
			this.Handle = param_Handle;
			this.Timestamp = param_Timestamp;
			this.Timestamp2 = param_Timestamp2;
		}
		/// <summary>
		/// Leaves every field at 0, so Status reads as SUCCESS.
		/// </summary>
		public ZMAC_DATA_CNF()
		{
		}
	}
}

namespace RALMEMEX2
{
	/// <summary>
	/// Carries a received frame: source and destination addressing, timestamps, link metrics,
	/// security settings and up to 255 payload bytes.
	/// </summary>
	public class ZMAC_DATA_IND : IRESPONSE, IMAC
	{
		/// <summary>
		/// Declared out of numeric order, which does not change the values. Only 0 to 3 and 15 have
		/// names; bytes 4 to 14 cast without error but print as numbers.
		/// </summary>
		public enum ADDRESS_MODE : byte
		{
			MAC_ADDR_MODE_NONE = 0,
			EP_WPAN_IMMEDIATE_DEVICE = 2,
			EP_WPAN_RESERVED = 1,
			EP_WPAN_EXTENDED_DEVICE = 3,
			MAC_BROADCAST_ADDR = 15
		};
		public enum SECURITY_LEVEL : byte
		{
			MAC_NO_SECURITY = 0,
			MAC_MIC_32 = 1,
			MAC_MIC_64 = 2,
			MAC_MIC_128 = 3,
			MAC_ENC = 4,
			MAC_ENC_MIC_32 = 5,
			MAC_ENC_MIC_64 = 6,
			MAC_ENC_MIC_128 = 7
		};
		public enum KEY_ID_MODE : byte
		{
			MAC_KEY_ID_MODE_0 = 0,
			MAC_KEY_ID_MODE_1 = 1,
			MAC_KEY_ID_MODE_2 = 2,
			MAC_KEY_ID_MODE_3 = 3
		};
		public ADDRESS_MODE SrcAddrMode;
		/// <summary>
		/// Always 8 bytes regardless of SrcAddrMode; the constructor does not relate the mode to
		/// how many bytes were passed.
		/// </summary>
		public byte[] SrcAddr;
		public ADDRESS_MODE DstAddrMode;
		public byte[] DstAddr;
		public uint Timestamp;
		public ushort Timestamp2;
		public ushort SrcPanID;
		public ushort DstPanID;
		public byte LinkQuality;
		public byte Correlation;
		public byte RSSI;
		public byte DSN;
		public byte[] KeySource;
		public SECURITY_LEVEL SecurityLevel;
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		/// <summary>
		/// Stored as given and not checked against param_Data. Data is always 255 long, so Length
		/// is what separates supplied bytes from padding.
		/// </summary>
		public byte Length;
		public byte[] Data;
		public ZMAC_DATA_IND(ADDRESS_MODE param_SrcAddrMode, byte[] param_SrcAddr, ADDRESS_MODE param_DstAddrMode, byte[] param_DstAddr, uint param_Timestamp, ushort param_Timestamp2, ushort param_SrcPanID, ushort param_DstPanID, byte param_LinkQuality, byte param_Correlation, byte param_RSSI, byte param_DSN, byte[] param_KeySource, SECURITY_LEVEL param_SecurityLevel, KEY_ID_MODE param_KeyIdMode, byte param_KeyIndex, byte param_Length, byte[] param_Data)
		{
			this.SrcAddrMode = param_SrcAddrMode;
			{
				// Arrays are checked in the order SrcAddr, DstAddr, KeySource, Data, and the first
				// one that is too long throws. A null array throws NullReferenceException at its
				// own check.
				if (param_SrcAddr.Length > 8)
				{
					throw new Exception("Error creating object.");
				}
				this.SrcAddr = new byte[8];
				Array.Copy(param_SrcAddr, this.SrcAddr, param_SrcAddr.Length);
			}
			this.DstAddrMode = param_DstAddrMode;
			{
				if (param_DstAddr.Length > 8)
				{
					throw new Exception("Error creating object.");
				}
				this.DstAddr = new byte[8];
				Array.Copy(param_DstAddr, this.DstAddr, param_DstAddr.Length);
			}
			this.Timestamp = param_Timestamp;
			this.Timestamp2 = param_Timestamp2;
			this.SrcPanID = param_SrcPanID;
			this.DstPanID = param_DstPanID;
			this.LinkQuality = param_LinkQuality;
			this.Correlation = param_Correlation;
			this.RSSI = param_RSSI;
			this.DSN = param_DSN;
			{
				if (param_KeySource.Length > 8)
				{
					throw new Exception("Error creating object.");
				}
				this.KeySource = new byte[8];
				Array.Copy(param_KeySource, this.KeySource, param_KeySource.Length);
			}
			this.SecurityLevel = param_SecurityLevel;
			this.KeyIdMode = param_KeyIdMode;
			this.KeyIndex = param_KeyIndex;
			this.Length = param_Length;
			{
				// Example: 10 payload bytes are accepted and land in Data[0] to Data[9], with
				// zeros through Data[254]. 256 bytes throws.
				if (param_Data.Length > 255)
				{
					throw new Exception("Error creating object.");
				}
				this.Data = new byte[255];
				Array.Copy(param_Data, this.Data, param_Data.Length);
			}
		}
		/// <summary>
		/// Allocates all four arrays at full size. Address modes start at 0 (MAC_ADDR_MODE_NONE)
		/// and Length starts at 0.
		/// </summary>
		public ZMAC_DATA_IND()
		{
			this.SrcAddr = new byte[8];
			this.DstAddr = new byte[8];
			this.KeySource = new byte[8];
			this.Data = new byte[255];
		}
	}
}
