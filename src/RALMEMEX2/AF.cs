/*
 * Defines plain message classes for one command group: outgoing requests (IREQUEST), synchronous
 * replies (IRESPONSE), a confirmation (ICONFIRMATION) and incoming indications (IINDICATION).
 * Every class here also carries the empty IAF marker. Each class exposes public fields and has a
 * parameterless constructor plus one that assigns every field. Every array field is allocated at a
 * fixed capacity in both constructors: 255 elements for lists and payloads, 8 bytes for addresses
 * and 2 bytes for APSF config. The caller's array is copied into the front and the remaining slots
 * stay zero. Count and length fields are stored exactly as passed, independent of the arrays.
 */
using System;
namespace RALMEMEX2
{
	/// <summary>
	/// Declares no members, so implementing it adds only a type tag shared by every class in this
	/// file.
	/// </summary>
	public interface IAF
	{
	}
	/// <summary>
	/// Request carrying an endpoint description: profile, device id and version, latency mode, and
	/// the input and output cluster lists.
	/// </summary>
	public class AF_REGISTER : IREQUEST, IAF
	{
		/// <summary>
		/// Byte-backed values 0, 1 and 2 in declaration order.
		/// </summary>
		public enum LATENCY_TYPE : byte
		{
			NO_LATENCY_REQS,
			FAST_BEACONS,
			SLOW_BEACONS
		}
		public byte EndPoint;
		public ushort AppProfID;
		public ushort AppDeviceId;
		public byte AppDevVer;
		public AF_REGISTER.LATENCY_TYPE LatencyReq;
		/// <summary>
		/// Stored as given and not compared with AppInClusterList. For example, passing 3 clusters
		/// leaves a 255-slot list whose entries 3 to 254 are zero, so this count is the only record
		/// of how many entries are real.
		/// </summary>
		public byte AppNumInClusters;
		public ushort[] AppInClusterList;
		public byte AppNumOutClusters;
		public ushort[] AppOutClusterList;
		public AF_REGISTER(byte EndPoint, ushort AppProfID, ushort AppDeviceId, byte AppDevVer, AF_REGISTER.LATENCY_TYPE LatencyReq, byte AppNumInClusters, ushort[] AppInClusterList, byte AppNumOutClusters, ushort[] AppOutClusterList)
		{
			this.EndPoint = EndPoint;
			this.AppProfID = AppProfID;
			this.AppDeviceId = AppDeviceId;
			this.AppDevVer = AppDevVer;
			this.LatencyReq = LatencyReq;
			this.AppNumInClusters = AppNumInClusters;
			// The length is checked before allocation: 255 entries are accepted and 256 throw. A
			// null list throws NullReferenceException here, when Length is read.
			if (AppInClusterList.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			// Capacity is fixed at 255 whatever the input length; Array.Copy then fills only the
			// first AppInClusterList.Length slots.
			this.AppInClusterList = new ushort[255];
			Array.Copy(AppInClusterList, this.AppInClusterList, AppInClusterList.Length);
			this.AppNumOutClusters = AppNumOutClusters;
			if (AppOutClusterList.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.AppOutClusterList = new ushort[255];
			Array.Copy(AppOutClusterList, this.AppOutClusterList, AppOutClusterList.Length);
		}
		/// <summary>
		/// Preallocates both lists so they are never null. Scalar fields keep their defaults: zero,
		/// and NO_LATENCY_REQS for LatencyReq.
		/// </summary>
		public AF_REGISTER()
		{
			this.AppInClusterList = new ushort[255];
			this.AppOutClusterList = new ushort[255];
		}
	}
	/// <summary>
	/// Data request addressed by a 16-bit destination, with the payload length held separately in
	/// Len.
	/// </summary>
	public class AF_DATA_REQUEST : IREQUEST, IAF
	{
		public ushort DstAddr;
		public byte DestEndpoint;
		public byte SrcEndpoint;
		public ushort ClusterID;
		public byte TransID;
		public byte Options;
		public byte Radius;
		/// <summary>
		/// Not compared with Data.Length. Passing 10 payload bytes with Len 10 yields a 255-byte
		/// Data whose bytes 10 to 254 are zero.
		/// </summary>
		public byte Len;
		public byte[] Data;
		public AF_DATA_REQUEST(ushort DstAddr, byte DestEndpoint, byte SrcEndpoint, ushort ClusterID, byte TransID, byte Options, byte Radius, byte Len, byte[] Data)
		{
			this.DstAddr = DstAddr;
			this.DestEndpoint = DestEndpoint;
			this.SrcEndpoint = SrcEndpoint;
			this.ClusterID = ClusterID;
			this.TransID = TransID;
			this.Options = Options;
			this.Radius = Radius;
			this.Len = Len;
			if (Data.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.Data = new byte[255];
			Array.Copy(Data, this.Data, Data.Length);
		}
		public AF_DATA_REQUEST()
		{
			this.Data = new byte[255];
		}
	}
	public class AF_DATA_REQUEST_EXT : IREQUEST, IAF
	{
		/// <summary>
		/// Values run 0 to 3 and then jump to 15. Casting an arbitrary byte to this enum is not
		/// validated by C#, so undeclared values can also appear.
		/// </summary>
		public enum ADDRESS_MODE : byte
		{
			Addr16Bit,
			Addr64Bit,
			AddrGroup,
			AddrNotPresent,
			AddrBroadcast = 15
		}
		public AF_DATA_REQUEST_EXT.ADDRESS_MODE DstAddrMode;
		/// <summary>
		/// Always 8 bytes. A 2-byte short address passed in fills bytes 0 and 1 and leaves the rest
		/// zero; nothing here ties the number of bytes supplied to DstAddrMode.
		/// </summary>
		public byte[] DstAddr;
		public byte DstEndPoint;
		public ushort DstPanId;
		public byte SrcEndpoint;
		public ushort ClusterID;
		public byte TransID;
		public byte Options;
		public byte Radius;
		/// <summary>
		/// A ushort here, unlike the byte Len of AF_DATA_REQUEST, while Data still holds 255 bytes.
		/// </summary>
		public ushort Len;
		public byte[] Data;
		public AF_DATA_REQUEST_EXT(AF_DATA_REQUEST_EXT.ADDRESS_MODE DstAddrMode, byte[] DstAddr, byte DstEndPoint, ushort DstPanId, byte SrcEndpoint, ushort ClusterID, byte TransID, byte Options, byte Radius, ushort Len, byte[] Data)
		{
			this.DstAddrMode = DstAddrMode;
			// More than 8 bytes throws; shorter addresses are accepted and zero-padded.
			if (DstAddr.Length > 8)
			{
				throw new Exception("Error creating object.");
			}
			this.DstAddr = new byte[8];
			Array.Copy(DstAddr, this.DstAddr, DstAddr.Length);
			this.DstEndPoint = DstEndPoint;
			this.DstPanId = DstPanId;
			this.SrcEndpoint = SrcEndpoint;
			this.ClusterID = ClusterID;
			this.TransID = TransID;
			this.Options = Options;
			this.Radius = Radius;
			this.Len = Len;
			if (Data.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.Data = new byte[255];
			Array.Copy(Data, this.Data, Data.Length);
		}
		public AF_DATA_REQUEST_EXT()
		{
			this.DstAddr = new byte[8];
			this.Data = new byte[255];
		}
	}
	/// <summary>
	/// Data request with a source route: a list of relay addresses plus the payload.
	/// </summary>
	public class AF_DATA_REQUEST_SRC_RTG : IREQUEST, IAF
	{
		public ushort DstAddr;
		public byte DestEndpoint;
		public byte SrcEndpoint;
		public ushort ClusterID;
		public byte TransID;
		public byte Options;
		public byte Radius;
		/// <summary>
		/// Stored independently of RelayList, which always has 255 ushort slots, so only RelayCount
		/// tells how many leading relays are meaningful.
		/// </summary>
		public byte RelayCount;
		public ushort[] RelayList;
		public byte Len;
		public byte[] Data;
		public AF_DATA_REQUEST_SRC_RTG(ushort DstAddr, byte DestEndpoint, byte SrcEndpoint, ushort ClusterID, byte TransID, byte Options, byte Radius, byte RelayCount, ushort[] RelayList, byte Len, byte[] Data)
		{
			this.DstAddr = DstAddr;
			this.DestEndpoint = DestEndpoint;
			this.SrcEndpoint = SrcEndpoint;
			this.ClusterID = ClusterID;
			this.TransID = TransID;
			this.Options = Options;
			this.Radius = Radius;
			this.RelayCount = RelayCount;
			// RelayList is checked before Data. If both are too long, the same generic message is
			// thrown from the first check, after some fields have already been assigned.
			if (RelayList.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.RelayList = new ushort[255];
			Array.Copy(RelayList, this.RelayList, RelayList.Length);
			this.Len = Len;
			if (Data.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.Data = new byte[255];
			Array.Copy(Data, this.Data, Data.Length);
		}
		public AF_DATA_REQUEST_SRC_RTG()
		{
			this.RelayList = new ushort[255];
			this.Data = new byte[255];
		}
	}
	/// <summary>
	/// Command byte plus payload. Unlike the other payload-carrying classes it has no length field,
	/// and Data is always 255 bytes.
	/// </summary>
	public class AF_INTER_PAN_CTL : IREQUEST, IAF
	{
		public byte Cmd;
		public byte[] Data;
		public AF_INTER_PAN_CTL(byte Cmd, byte[] Data)
		{
			this.Cmd = Cmd;
			if (Data.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.Data = new byte[255];
			Array.Copy(Data, this.Data, Data.Length);
		}
		public AF_INTER_PAN_CTL()
		{
			this.Data = new byte[255];
		}
	}
	/// <summary>
	/// Request carrying an index, a byte length and a payload. Length is stored as passed, not
	/// derived from Data.
	/// </summary>
	public class AF_DATA_STORE : IREQUEST, IAF
	{
		public ushort Index;
		public byte Length;
		public byte[] Data;
		public AF_DATA_STORE(ushort Index, byte Length, byte[] Data)
		{
			this.Index = Index;
			this.Length = Length;
			if (Data.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.Data = new byte[255];
			Array.Copy(Data, this.Data, Data.Length);
		}
		public AF_DATA_STORE()
		{
			this.Data = new byte[255];
		}
	}
	/// <summary>
	/// Holds only scalar fields, so the parameterless constructor has nothing to allocate and all
	/// fields stay zero.
	/// </summary>
	public class AF_DATA_RETRIEVE : IREQUEST, IAF
	{
		public uint Timestamp;
		public ushort Index;
		public byte Length;
		public AF_DATA_RETRIEVE(uint Timestamp, ushort Index, byte Length)
		{
			this.Timestamp = Timestamp;
			this.Index = Index;
			this.Length = Length;
		}
		public AF_DATA_RETRIEVE()
		{
		}
	}
	/// <summary>
	/// Endpoint plus a configuration array with a fixed capacity of 2 bytes.
	/// </summary>
	public class AF_APSF_CONFIG_SET : IREQUEST, IAF
	{
		public byte Endpoint;
		public byte[] APSF_Config;
		public AF_APSF_CONFIG_SET(byte Endpoint, byte[] APSF_Config)
		{
			this.Endpoint = Endpoint;
			// Zero, one or two bytes are accepted; with one byte the second slot stays zero.
			if (APSF_Config.Length > 2)
			{
				throw new Exception("Error creating object.");
			}
			this.APSF_Config = new byte[2];
			Array.Copy(APSF_Config, this.APSF_Config, APSF_Config.Length);
		}
		public AF_APSF_CONFIG_SET()
		{
			this.APSF_Config = new byte[2];
		}
	}
	/// <summary>
	/// Confirmation reporting a status together with the endpoint and transaction id it applies to.
	/// </summary>
	public class AF_DATA_CONFIRM : ICONFIRMATION, IAF
	{
		/// <summary>
		/// Values 0, 1, 2, 16 and 205. The same set is repeated as a separate nested enum in
		/// several reply classes. Each is a distinct type, so moving a status between classes needs
		/// a cast through byte.
		/// </summary>
		public enum AF_STATUS : byte
		{
			afStatus_SUCCESS,
			afStatus_FAILED,
			afStatus_INVALID_PARAMETER,
			afStatus_MEM_FAIL = 16,
			afStatus_NO_ROUTE = 205
		}
		public AF_DATA_CONFIRM.AF_STATUS Status;
		public byte Endpoint;
		public byte TransID;
		public AF_DATA_CONFIRM(AF_DATA_CONFIRM.AF_STATUS Status, byte Endpoint, byte TransID)
		{
			this.Status = Status;
			this.Endpoint = Endpoint;
			this.TransID = TransID;
		}
		public AF_DATA_CONFIRM()
		{
		}
	}
	/// <summary>
	/// Indication describing a received message: group, cluster, 16-bit source, endpoints, link
	/// data, timestamp and payload.
	/// </summary>
	public class AF_INCOMING_MSG : IINDICATION, IAF
	{
		public ushort GroupID;
		public ushort ClusterID;
		public ushort SrcAddr;
		public byte SrcEndpoint;
		public byte DstEndpoint;
		/// <summary>
		/// WasBroadcast and SecurityUse are kept as raw bytes rather than bool, so any value 0 to
		/// 255 is representable.
		/// </summary>
		public byte WasBroadcast;
		public byte LinkQuality;
		public byte SecurityUse;
		public uint Timestamp;
		public byte TransSeqNumber;
		public byte Len;
		public byte[] Data;
		public AF_INCOMING_MSG(ushort GroupID, ushort ClusterID, ushort SrcAddr, byte SrcEndpoint, byte DstEndpoint, byte WasBroadcast, byte LinkQuality, byte SecurityUse, uint Timestamp, byte TransSeqNumber, byte Len, byte[] Data)
		{
			this.GroupID = GroupID;
			this.ClusterID = ClusterID;
			this.SrcAddr = SrcAddr;
			this.SrcEndpoint = SrcEndpoint;
			this.DstEndpoint = DstEndpoint;
			this.WasBroadcast = WasBroadcast;
			this.LinkQuality = LinkQuality;
			this.SecurityUse = SecurityUse;
			this.Timestamp = Timestamp;
			this.TransSeqNumber = TransSeqNumber;
			this.Len = Len;
			if (Data.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.Data = new byte[255];
			Array.Copy(Data, this.Data, Data.Length);
		}
		public AF_INCOMING_MSG()
		{
			this.Data = new byte[255];
		}
	}
	/// <summary>
	/// Received message with an addressing mode, a source address of up to 8 bytes and a source PAN
	/// id. Len is a ushort, but Data still holds 255 bytes.
	/// </summary>
	public class AF_INCOMING_MSG_EXT : IINDICATION, IAF
	{
		public enum ADDRESS_MODE : byte
		{
			Addr16Bit,
			Addr64Bit,
			AddrGroup,
			AddrNotPresent,
			AddrBroadcast = 15
		}
		public ushort GroupID;
		public ushort ClusterID;
		public AF_INCOMING_MSG_EXT.ADDRESS_MODE SrcAddrMode;
		/// <summary>
		/// Always 8 bytes; the constructor copies up to 8 supplied bytes and zero-fills the rest.
		/// </summary>
		public byte[] SrcAddr;
		public byte SrcEndpoint;
		public ushort SrcPanId;
		public byte DstEndpoint;
		public byte WasBroadcast;
		public byte LinkQuality;
		public byte SecurityUse;
		public uint Timestamp;
		public byte TransSeqNumber;
		public ushort Len;
		public byte[] Data;
		public AF_INCOMING_MSG_EXT(ushort GroupID, ushort ClusterID, AF_INCOMING_MSG_EXT.ADDRESS_MODE SrcAddrMode, byte[] SrcAddr, byte SrcEndpoint, ushort SrcPanId, byte DstEndpoint, byte WasBroadcast, byte LinkQuality, byte SecurityUse, uint Timestamp, byte TransSeqNumber, ushort Len, byte[] Data)
		{
			this.GroupID = GroupID;
			this.ClusterID = ClusterID;
			this.SrcAddrMode = SrcAddrMode;
			if (SrcAddr.Length > 8)
			{
				throw new Exception("Error creating object.");
			}
			this.SrcAddr = new byte[8];
			Array.Copy(SrcAddr, this.SrcAddr, SrcAddr.Length);
			this.SrcEndpoint = SrcEndpoint;
			this.SrcPanId = SrcPanId;
			this.DstEndpoint = DstEndpoint;
			this.WasBroadcast = WasBroadcast;
			this.LinkQuality = LinkQuality;
			this.SecurityUse = SecurityUse;
			this.Timestamp = Timestamp;
			this.TransSeqNumber = TransSeqNumber;
			this.Len = Len;
			if (Data.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.Data = new byte[255];
			Array.Copy(Data, this.Data, Data.Length);
		}
		public AF_INCOMING_MSG_EXT()
		{
			this.SrcAddr = new byte[8];
			this.Data = new byte[255];
		}
	}
	/// <summary>
	/// Reply to AF_REGISTER carrying only a status byte.
	/// </summary>
	public class AF_REGISTER_SRSP : IRESPONSE, IAF
	{
		public enum AF_STATUS : byte
		{
			afStatus_SUCCESS,
			afStatus_FAILED,
			afStatus_INVALID_PARAMETER,
			afStatus_MEM_FAIL = 16,
			afStatus_NO_ROUTE = 205
		}
		public AF_REGISTER_SRSP.AF_STATUS Status;
		public AF_REGISTER_SRSP(AF_REGISTER_SRSP.AF_STATUS Status)
		{
			this.Status = Status;
		}
		public AF_REGISTER_SRSP()
		{
		}
	}
	public class AF_DATA_REQUEST_SRSP : IRESPONSE, IAF
	{
		public enum AF_STATUS : byte
		{
			afStatus_SUCCESS,
			afStatus_FAILED,
			afStatus_INVALID_PARAMETER,
			afStatus_MEM_FAIL = 16,
			afStatus_NO_ROUTE = 205
		}
		public AF_DATA_REQUEST_SRSP.AF_STATUS Status;
		public AF_DATA_REQUEST_SRSP(AF_DATA_REQUEST_SRSP.AF_STATUS Status)
		{
			this.Status = Status;
		}
		public AF_DATA_REQUEST_SRSP()
		{
		}
	}
	public class AF_DATA_REQUEST_EXT_SRSP : IRESPONSE, IAF
	{
		public enum AF_STATUS : byte
		{
			afStatus_SUCCESS,
			afStatus_FAILED,
			afStatus_INVALID_PARAMETER,
			afStatus_MEM_FAIL = 16,
			afStatus_NO_ROUTE = 205
		}
		public AF_DATA_REQUEST_EXT_SRSP.AF_STATUS Status;
		public AF_DATA_REQUEST_EXT_SRSP(AF_DATA_REQUEST_EXT_SRSP.AF_STATUS Status)
		{
			this.Status = Status;
		}
		public AF_DATA_REQUEST_EXT_SRSP()
		{
		}
	}
	public class AF_DATA_REQUEST_SRC_RTG_SRSP : IRESPONSE, IAF
	{
		public enum AF_STATUS : byte
		{
			afStatus_SUCCESS,
			afStatus_FAILED,
			afStatus_INVALID_PARAMETER,
			afStatus_MEM_FAIL = 16,
			afStatus_NO_ROUTE = 205
		}
		public AF_DATA_REQUEST_SRC_RTG_SRSP.AF_STATUS Status;
		public AF_DATA_REQUEST_SRC_RTG_SRSP(AF_DATA_REQUEST_SRC_RTG_SRSP.AF_STATUS Status)
		{
			this.Status = Status;
		}
		public AF_DATA_REQUEST_SRC_RTG_SRSP()
		{
		}
	}
	/// <summary>
	/// Reply whose status uses a wider code table than the AF_STATUS enums elsewhere in this file.
	/// </summary>
	public class AF_INTER_PAN_CTL_SRSP : IRESPONSE, IAF
	{
		/// <summary>
		/// Unassigned members continue from the previous value. For example, ZMAC_UNSUPPORTED = 24
		/// gives ZMAC_BAD_STATE 25 through ZMAC_TX_ABORTED 29, and ZAPS_FAIL = 177 runs to
		/// ZAPS_NO_ACK at 183. ZNWK_INVALID_PARAM = 193 counts up to ZNWK_NO_ROUTE at 205, the same
		/// value as ZAF_STATUS_NO_ROUTE. C# does not define which of two equal-valued names
		/// ToString returns.
		/// </summary>
		public enum CMD_STATUS : byte
		{
			SUCCESS = 0,
			FAIL,
			INVALID_PARAMETER = 2,
			NV_OPER_ERROR = 10,
			MEM_ALLOC_ERROR = 16,
			ZBUFFER_FULL = 17,
			ZUNSUPPORTED_MODE,
			ZMAC_MEM_ERROR,
			ZMAC_UNSUPPORTED = 24,
			ZMAC_BAD_STATE,
			ZMAC_NO_RESOURCE,
			ZMAC_ACK_PENDING,
			ZMAC_NO_TIME,
			ZMAC_TX_ABORTED,
			ZAF_STATUS_SUCCESS = 128,
			ZAF_STATUS_FAILED,
			ZAF_STATUS_INVALID_PARAMETER,
			ZAF_STATUS_MEM_FAIL = 144,
			ZAF_STATUS_NO_ROUTE = 205,
			ZAPS_FAIL = 177,
			ZAPS_TABLE_FULL,
			ZAPS_ILLEGAL_REQUEST,
			ZAPS_INVALID_BINDING,
			ZAPS_UNSUPPORTED_ATTRIB,
			ZAPS_NOT_SUPPORTED,
			ZAPS_NO_ACK,
			ZSEC_NO_KEY = 161,
			ZSEC_OLD_FRM_COUNT,
			ZSEC_MAX_FRM_COUNT,
			ZSEC_CCM_FAIL,
			ZNWK_INVALID_PARAM = 193,
			ZNWK_INVALID_REQUEST,
			ZNWK_NOT_PERMITTED,
			ZNWK_STARTUP_FAILURE,
			ZNWK_ALREADY_PRESENT,
			ZNWK_SYNC_FAILURE,
			ZNWK_TABLE_FULL,
			ZNWK_UNKNOWN_DEVICE,
			ZNWK_UNSUPPORTED_ATTRIBUTE,
			ZNWK_NO_NETWORKS,
			ZNWK_LEAVE_UNCONFIRMED,
			ZNWK_NO_ACK,
			ZNWK_NO_ROUTE,
			ZMAC_BEACON_LOSS = 224,
			ZMAC_CHANNEL_ACCESS_FAILURE,
			ZMAC_DENIED,
			ZMAC_DISABLE_TRX_FAILURE,
			ZMAC_FAILED_SECURITY_CHECK,
			ZMAC_FRAME_TOO_LONG,
			ZMAC_INVALID_GTS,
			ZMAC_INVALID_HANDLE,
			ZMAC_INVALID_PARAMETER,
			ZMAC_NO_ACK,
			ZMAC_NO_BEACON,
			ZMAC_NO_DATA,
			ZMAC_NO_SHORT_ADDRESS,
			ZMAC_OUT_OF_CAP,
			ZMAC_PANID_CONFLICT,
			ZMAC_REALIGNMENT,
			ZMAC_TRANSACTION_EXPIRED,
			ZMAC_TRANSACTION_OVERFLOW,
			ZMAC_TX_ACTIVE,
			ZMAC_UNAVAILABLE_KEY,
			ZMAC_UNSUPPORTED_ATTRIBUTE,
			ZMAC_INVALID_ADDRESS,
			ZMAC_ON_TIME_TOO_LONG,
			ZMAC_PAST_TIME,
			ZMAC_TRACKING_OFF,
			ZMAC_SCAN_IN_PROGRESS = 252
		}
		public AF_INTER_PAN_CTL_SRSP.CMD_STATUS Status;
		public AF_INTER_PAN_CTL_SRSP(AF_INTER_PAN_CTL_SRSP.CMD_STATUS Status)
		{
			this.Status = Status;
		}
		public AF_INTER_PAN_CTL_SRSP()
		{
		}
	}
	/// <summary>
	/// Reply to AF_DATA_STORE carrying only a status.
	/// </summary>
	public class AF_DATA_STORE_SRSP : IRESPONSE, IAF
	{
		public enum AF_STATUS : byte
		{
			afStatus_SUCCESS,
			afStatus_FAILED,
			afStatus_INVALID_PARAMETER,
			afStatus_MEM_FAIL = 16,
			afStatus_NO_ROUTE = 205
		}
		public AF_DATA_STORE_SRSP.AF_STATUS Status;
		public AF_DATA_STORE_SRSP(AF_DATA_STORE_SRSP.AF_STATUS Status)
		{
			this.Status = Status;
		}
		public AF_DATA_STORE_SRSP()
		{
		}
	}
	/// <summary>
	/// Reply to AF_DATA_RETRIEVE: a status, a length byte and a 255-byte payload buffer.
	/// </summary>
	public class AF_DATA_RETRIEVE_SRSP : IRESPONSE, IAF
	{
		public enum AF_STATUS : byte
		{
			afStatus_SUCCESS,
			afStatus_FAILED,
			afStatus_INVALID_PARAMETER,
			afStatus_MEM_FAIL = 16,
			afStatus_NO_ROUTE = 205
		}
		public AF_DATA_RETRIEVE_SRSP.AF_STATUS Status;
		public byte Length;
		public byte[] Data;
		public AF_DATA_RETRIEVE_SRSP(AF_DATA_RETRIEVE_SRSP.AF_STATUS Status, byte Length, byte[] Data)
		{
			this.Status = Status;
			// Stored as given; Data is zero-padded past the supplied bytes, so this field tells
			// how many bytes are meaningful.
			this.Length = Length;
			if (Data.Length > 255)
			{
				throw new Exception("Error creating object.");
			}
			this.Data = new byte[255];
			Array.Copy(Data, this.Data, Data.Length);
		}
		public AF_DATA_RETRIEVE_SRSP()
		{
			this.Data = new byte[255];
		}
	}
}
