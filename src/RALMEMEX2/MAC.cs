/*
 * Defines request and response message types for reset, init, start, synchronize and data
 * operations. Each type is a plain holder of public fields and does nothing beyond construction.
 * Requests carry the values a caller sets. Each response carries a single byte-backed Status,
 * whose enum is declared separately inside that response class. Every type has a parameterless
 * constructor, and each type with fields also has one that assigns them all. The start and data
 * requests copy caller arrays into fixed-size buffers: longer input is rejected and shorter input
 * is zero-padded, so a constructor always leaves each buffer at its full length.
 */
using System;

namespace RALMEMEX2
{
	/// <summary>
	/// Carries one byte, SetDefault, stored exactly as given with no range check, so any value from
	/// 0 to 255 is kept.
	/// </summary>
	public class ZMAC_RESET_REQUEST : IREQUEST, IMAC
	{
		public byte SetDefault;
		public ZMAC_RESET_REQUEST(byte setDefault)
		{
			this.SetDefault = setDefault;
		}
		public ZMAC_RESET_REQUEST()
		{
		}
	}
	/// <summary>
	/// Reply to the reset request; Status is its only payload.
	/// </summary>
	public class ZMAC_RESET_RESPONSE : IRESPONSE, IMAC
	{
		/// <summary>
		/// Backed by byte, so every status fits in one byte and any byte value can be cast in, even
		/// one with no named member. ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE both equal 205, so they
		/// compare equal and cannot be separate case labels in one switch, and ToString on 205 may
		/// return either name.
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
			ZMAC_OPERATION_PENDING = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		}
		public ZMAC_RESET_RESPONSE.CMD_STATUS Status;
		public ZMAC_RESET_RESPONSE(ZMAC_RESET_RESPONSE.CMD_STATUS status)
		{
			this.Status = status;
		}
		/// <summary>
		/// Leaves Status at its default of 0, which is CMD_STATUS.SUCCESS, so a response that is
		/// never filled in reads as success.
		/// </summary>
		public ZMAC_RESET_RESPONSE()
		{
		}
	}
	/// <summary>
	/// Has no fields, so every instance is identical and only its type tells it apart.
	/// </summary>
	public class ZMAC_INIT_REQUEST : IREQUEST, IMAC
	{
		public ZMAC_INIT_REQUEST()
		{
		}
	}
	public class ZMAC_INIT_RESPONSE : IRESPONSE, IMAC
	{
		/// <summary>
		/// Same names and values as the reset response's status, except that 245 is spelled
		/// ZMAC_OPPERATION_PENDING here, so code naming that member of this enum must use this
		/// spelling.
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
		public ZMAC_INIT_RESPONSE.CMD_STATUS Status;
		public ZMAC_INIT_RESPONSE(ZMAC_INIT_RESPONSE.CMD_STATUS status)
		{
			this.Status = status;
		}
		/// <summary>
		/// As with the other responses, Status starts at 0, which is SUCCESS.
		/// </summary>
		public ZMAC_INIT_RESPONSE()
		{
		}
	}
	/// <summary>
	/// Collects the start parameters plus two parallel groups of security settings, one for
	/// realignment and one for beacons, each made of an 8-byte key source, a security level, a key
	/// id mode and a key index.
	/// </summary>
	public class ZMAC_START_REQUEST : IREQUEST, IMAC
	{
		/// <summary>
		/// Sequential values 0 to 3, declared separately from ZMAC_DATA_REQUEST.KEY_ID_MODE, so the
		/// two are different types despite equal values.
		/// </summary>
		public enum KEY_ID_MODE : byte
		{
			ZMAC_KEY_ID_MODE_0,
			ZMAC_KEY_ID_MODE_1,
			ZMAC_KEY_ID_MODE_2,
			ZMAC_KEY_ID_MODE_3
		}
		/// <summary>
		/// Sequential values 0 to 7 and a separate type from the data request's SECURITY_LEVEL, so
		/// passing one where the other is expected needs an explicit cast.
		/// </summary>
		public enum SECURITY_LEVEL : byte
		{
			ZMAC_NO_SECURITY,
			ZMAC_SEC_MIC_32,
			ZMAC_SEC_MIC_64,
			ZMAC_SEC_MIC_128,
			ZMAC_SEC_ENC,
			ZMAC_SEC_ENC_MIC_32,
			ZMAC_SEC_ENC_MIC_64,
			ZMAC_SEC_ENC_MIC_128
		}
		public uint StartTime;
		public ushort PanID;
		public byte LogicalChannel;
		public byte ChannelPage;
		public byte BeaconOrder;
		public byte SuperFrameOrder;
		/// <summary>
		/// These flag-like fields are bytes, not bools, and are stored unchecked, so any value from
		/// 0 to 255 passes through.
		/// </summary>
		public byte PanCoordinator;
		public byte BatteryLifeExt;
		public byte CoordRealignment;
		/// <summary>
		/// Starts as 8 zero bytes, but as a public field it can be replaced by an array of any
		/// length, so the 8-byte size holds only when set through a constructor.
		/// </summary>
		public byte[] RealignKeySource = new byte[8];
		public ZMAC_START_REQUEST.SECURITY_LEVEL RealignSecurityLevel;
		public ZMAC_START_REQUEST.KEY_ID_MODE RealignKeyIdMode;
		public byte RealignKeyIndex;
		public byte[] BeaconKeySource = new byte[8];
		public ZMAC_START_REQUEST.SECURITY_LEVEL BeaconSecurityLevel;
		public ZMAC_START_REQUEST.KEY_ID_MODE BeaconKeyIdMode;
		public byte BeaconKeyIndex;
		/// <summary>
		/// Assigns every field in declaration order. The two key sources are validated and copied
		/// rather than stored by reference, so later changes to the caller's arrays do not reach
		/// this object.
		/// </summary>
		public ZMAC_START_REQUEST(uint StartTime, ushort PanID, byte LogicalChannel, byte ChannelPage, byte BeaconOrder, byte SuperFrameOrder, byte PanCoordinator, byte BatteryLifeExt, byte CoordRealignment, byte[] RealignKeySource, ZMAC_START_REQUEST.SECURITY_LEVEL RealignSecurityLevel, ZMAC_START_REQUEST.KEY_ID_MODE RealignKeyIdMode, byte RealignKeyIndex, byte[] BeaconKeySource, ZMAC_START_REQUEST.SECURITY_LEVEL BeaconSecurityLevel, ZMAC_START_REQUEST.KEY_ID_MODE BeaconKeyIdMode, byte BeaconKeyIndex)
		{
			this.StartTime = StartTime;
			this.PanID = PanID;
			this.LogicalChannel = LogicalChannel;
			this.ChannelPage = ChannelPage;
			this.BeaconOrder = BeaconOrder;
			this.SuperFrameOrder = SuperFrameOrder;
			this.PanCoordinator = PanCoordinator;
			this.BatteryLifeExt = BatteryLifeExt;
			this.CoordRealignment = CoordRealignment;
			// Rejects a key source longer than 8 bytes with a plain Exception; a null array throws
			// NullReferenceException here, before the check, because Length is read on it.
			if (RealignKeySource.Length > 8) throw new Exception("Error creating object.");
			this.RealignKeySource = new byte[8];
			// Copies only the caller's bytes into the fresh zeroed buffer, so shorter input is
			// padded: a 3-byte source fills indexes 0 to 2 and leaves 3 to 7 as zero, and an empty
			// array leaves all 8 zero.
			Array.Copy(RealignKeySource, this.RealignKeySource, RealignKeySource.Length);
			this.RealignSecurityLevel = RealignSecurityLevel;
			this.RealignKeyIdMode = RealignKeyIdMode;
			this.RealignKeyIndex = RealignKeyIndex;
			// Same rule for the beacon key source; a throw here comes after the realign fields
			// were assigned, but no object is returned to the caller.
			if (BeaconKeySource.Length > 8) throw new Exception("Error creating object.");
			this.BeaconKeySource = new byte[8];
			Array.Copy(BeaconKeySource, this.BeaconKeySource, BeaconKeySource.Length);
			this.BeaconSecurityLevel = BeaconSecurityLevel;
			this.BeaconKeyIdMode = BeaconKeyIdMode;
			this.BeaconKeyIndex = BeaconKeyIndex;
		}
		/// <summary>
		/// Gives both key sources fresh 8-byte zero buffers and leaves every other field at zero,
		/// which for the enums means ZMAC_NO_SECURITY and ZMAC_KEY_ID_MODE_0.
		/// </summary>
		public ZMAC_START_REQUEST()
		{
			this.RealignKeySource = new byte[8];
			this.BeaconKeySource = new byte[8];
		}
	}
	public class ZMAC_START_RESPONSE : IRESPONSE, IMAC
	{
		/// <summary>
		/// Separate nested type with the same members as ZMAC_RESET_RESPONSE.CMD_STATUS, so a value
		/// from one needs a cast to be stored in the other.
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
			ZMAC_OPERATION_PENDING = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		}
		public ZMAC_START_RESPONSE.CMD_STATUS Status;
		public ZMAC_START_RESPONSE(ZMAC_START_RESPONSE.CMD_STATUS status)
		{
			this.Status = status;
		}
		/// <summary>
		/// Status stays at 0, SUCCESS, until assigned.
		/// </summary>
		public ZMAC_START_RESPONSE()
		{
		}
	}
	/// <summary>
	/// Holds three bytes stored without range checks; TrackBeacon is a byte, not a bool, so any
	/// value is accepted.
	/// </summary>
	public class ZMAC_SYNCHRONIZE_REQUEST : IREQUEST, IMAC
	{
		public byte LogicalChannel;
		public byte ChannelPage;
		public byte TrackBeacon;
		public ZMAC_SYNCHRONIZE_REQUEST(byte logicalChannel, byte channelPage, byte trackBeacon)
		{
			this.LogicalChannel = logicalChannel;
			this.ChannelPage = channelPage;
			this.TrackBeacon = trackBeacon;
		}
		public ZMAC_SYNCHRONIZE_REQUEST()
		{
		}
	}
	public class ZMAC_SYNCHRONIZE_RESPONSE : IRESPONSE, IMAC
	{
		/// <summary>
		/// Same member set as the other response enums; 205 again has two names, so a switch can
		/// give it only one label.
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
			ZMAC_OPERATION_PENDING = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		}
		public ZMAC_SYNCHRONIZE_RESPONSE.CMD_STATUS Status;
		public ZMAC_SYNCHRONIZE_RESPONSE(ZMAC_SYNCHRONIZE_RESPONSE.CMD_STATUS status)
		{
			this.Status = status;
		}
		public ZMAC_SYNCHRONIZE_RESPONSE()
		{
		}
	}
	/// <summary>
	/// Describes one transmission: destination and source addressing, options, channel and power,
	/// security settings, and a payload held in a fixed 255-byte buffer whose length the caller
	/// gives in MSDULength.
	/// </summary>
	public class ZMAC_DATA_REQUEST : IREQUEST, IMAC
	{
		/// <summary>
		/// Values 0 to 3 are sequential and ZMAC_ADDR_MODE_BROADCAST is set explicitly to 15;
		/// DestAddressMode and SrcAddressMode both use this type and are stored unchecked.
		/// </summary>
		public enum ADDRESS_MODE : byte
		{
			ZMAC_ADDR_MODE_NONE,
			ZMAC_ADDR_MODE_RESERVED,
			ZMAC_ADDR_MODE_16,
			ZMAC_ADDR_MODE_64,
			ZMAC_ADDR_MODE_BROADCAST = 15
		}
		/// <summary>
		/// Each named option after NONE is a distinct bit (1, 2, 4, 8, 16, 32, 64), so options can
		/// be combined with bitwise OR; for example ZMAC_TX_OPTION_ACK | ZMAC_TX_OPTION_SECURITY is
		/// 17. The enum has no Flags attribute, so ToString on a combined value prints the number
		/// rather than the names.
		/// </summary>
		public enum TX_OPT : byte
		{
			ZMAC_TX_OPTION_NONE,
			ZMAC_TX_OPTION_ACK,
			ZMAC_TX_OPTION_GTS,
			ZMAC_TX_OPTION_INDIRECT = 4,
			ZMAC_TX_OPTION_DATA_POLL = 8,
			ZMAC_TX_OPTION_SECURITY = 16,
			ZMAC_TX_OPTION_FIXED_PARAMETER = 32,
			ZMAC_TX_OPTION_SECURITY_LEVEL_FIELD = 64
		}
		/// <summary>
		/// Matches ZMAC_START_REQUEST.SECURITY_LEVEL value for value but is its own type.
		/// </summary>
		public enum SECURITY_LEVEL : byte
		{
			ZMAC_NO_SECURITY,
			ZMAC_SEC_MIC_32,
			ZMAC_SEC_MIC_64,
			ZMAC_SEC_MIC_128,
			ZMAC_SEC_ENC,
			ZMAC_SEC_ENC_MIC_32,
			ZMAC_SEC_ENC_MIC_64,
			ZMAC_SEC_ENC_MIC_128
		}
		public enum KEY_ID_MODE : byte
		{
			ZMAC_KEY_ID_MODE_0,
			ZMAC_KEY_ID_MODE_1,
			ZMAC_KEY_ID_MODE_2,
			ZMAC_KEY_ID_MODE_3
		}
		public ZMAC_DATA_REQUEST.ADDRESS_MODE DestAddressMode;
		/// <summary>
		/// One 64-bit field serves every DestAddressMode, and no check ties its value to the mode
		/// chosen.
		/// </summary>
		public ulong DestAddress;
		public ushort DestPanID;
		public ZMAC_DATA_REQUEST.ADDRESS_MODE SrcAddressMode;
		public byte Handle;
		public ZMAC_DATA_REQUEST.TX_OPT TxOption;
		public byte LogicalChannel;
		public byte Power;
		public byte[] KeySource = new byte[8];
		public ZMAC_DATA_REQUEST.SECURITY_LEVEL SecurityLevel;
		public ZMAC_DATA_REQUEST.KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		/// <summary>
		/// Stored exactly as supplied; the constructor does not compare it with the MSDU array's
		/// length, so the two agree only if the caller makes them agree. As a byte it spans 0 to
		/// 255, matching the buffer's size.
		/// </summary>
		public byte MSDULength;
		/// <summary>
		/// Always 255 bytes when built through a constructor, whatever the payload length; unused
		/// tail bytes are zero.
		/// </summary>
		public byte[] MSDU = new byte[255];
		/// <summary>
		/// Copies KeySource and MSDU into new fixed-size buffers, so the object owns its arrays and
		/// never shares the caller's.
		/// </summary>
		public ZMAC_DATA_REQUEST(ZMAC_DATA_REQUEST.ADDRESS_MODE DestAddressMode, ulong DestAddress, ushort DestPanID, ZMAC_DATA_REQUEST.ADDRESS_MODE SrcAddressMode, byte Handle, ZMAC_DATA_REQUEST.TX_OPT TxOption, byte LogicalChannel, byte Power, byte[] KeySource, ZMAC_DATA_REQUEST.SECURITY_LEVEL SecurityLevel, ZMAC_DATA_REQUEST.KEY_ID_MODE KeyIdMode, byte KeyIndex, byte MSDULength, byte[] MSDU)
		{
			this.DestAddressMode = DestAddressMode;
			this.DestAddress = DestAddress;
			this.DestPanID = DestPanID;
			this.SrcAddressMode = SrcAddressMode;
			this.Handle = Handle;
			this.TxOption = TxOption;
			this.LogicalChannel = LogicalChannel;
			this.Power = Power;
			// A key source over 8 bytes is rejected with a plain Exception; a null KeySource
			// throws NullReferenceException on the Length read.
			if (KeySource.Length > 8) throw new Exception("Error creating object.");
			this.KeySource = new byte[8];
			Array.Copy(KeySource, this.KeySource, KeySource.Length);
			this.SecurityLevel = SecurityLevel;
			this.KeyIdMode = KeyIdMode;
			this.KeyIndex = KeyIndex;
			this.MSDULength = MSDULength;
			// Payloads of up to 255 bytes are accepted; a 256-byte array throws here, after the
			// earlier fields were assigned on the object that is then discarded.
			if (MSDU.Length > 255) throw new Exception("Error creating object.");
			this.MSDU = new byte[255];
			// Copies the payload to the front of the zeroed buffer: a 10-byte MSDU fills indexes 0
			// to 9 and leaves 10 to 254 as zero.
			Array.Copy(MSDU, this.MSDU, MSDU.Length);
		}
		/// <summary>
		/// Provides zeroed 8-byte and 255-byte buffers, with MSDULength at 0 and both address modes
		/// at ZMAC_ADDR_MODE_NONE.
		/// </summary>
		public ZMAC_DATA_REQUEST()
		{
			this.KeySource = new byte[8];
			this.MSDU = new byte[255];
		}
	}
	/// <summary>
	/// Reply to the data request, carrying only Status.
	/// </summary>
	public class ZMAC_DATA_RESPONSE : IRESPONSE, IMAC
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
			ZMAC_OPERATION_PENDING = 245,
			ZMAC_ON_TIME_TOO_LONG = 246,
			ZMAC_PAST_TIME = 247,
			ZMAC_TRACKING_OFF = 248,
			ZMAC_SCAN_IN_PROGRESS = 252
		}
		public ZMAC_DATA_RESPONSE.CMD_STATUS Status;
		public ZMAC_DATA_RESPONSE(ZMAC_DATA_RESPONSE.CMD_STATUS status)
		{
			this.Status = status;
		}
		/// <summary>
		/// Status is left at 0, SUCCESS, until assigned.
		/// </summary>
		public ZMAC_DATA_RESPONSE()
		{
		}
	}
}
