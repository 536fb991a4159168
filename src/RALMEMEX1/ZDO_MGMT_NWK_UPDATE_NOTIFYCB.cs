/*
 * Holds the fields of a network-update notification callback: source address, status, scanned
 * channel mask, transmission counts, a list count and energy values. The full constructor copies
 * the scalars straight into the fields, then copies EnergyValues into a freshly allocated 255-byte
 * array. The parameterless constructor only allocates that array, so EnergyValues is non-null
 * after either constructor returns. ScannedChannelListCount and the length of the given energy
 * array are stored independently of each other.
 */
using System;

namespace RALMEMEX1
{
#region Responses
public class ZDO_MGMT_NWK_UPDATE_NOTIFYCB : IRESPONSE_CALLBACK, IZDO
{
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
	/// ALL_CHANNELS is the OR of the sixteen single-bit members from 0x00000800 (bit 11) to
	/// 0x04000000 (bit 26), so ScannedChannels.HasFlag(ALL_CHANNELS) is true only when every one of
	/// those bits is set.
	/// </summary>
	[Flags]
	public enum ZIGBEE_CHANNELS : uint
	{
		NONE    					= 0x00000000,
		ALL_CHANNELS				= 0x07FFF800,
		CHNL_0x00000800				= 0x00000800,
		CHNL_0x00001000				= 0x00001000,
		CHNL_0x00002000				= 0x00002000,
		CHNL_0x00004000				= 0x00004000,
		CHNL_0x00008000				= 0x00008000,
		CHNL_0x00010000				= 0x00010000,
		CHNL_0x00020000				= 0x00020000,
		CHNL_0x00040000				= 0x00040000,
		CHNL_0x00080000				= 0x00080000,
		CHNL_0x00100000				= 0x00100000,
		CHNL_0x00200000				= 0x00200000,
		CHNL_0x00400000				= 0x00400000,
		CHNL_0x00800000				= 0x00800000,
		CHNL_0x01000000				= 0x01000000,
		CHNL_0x02000000				= 0x02000000,
		CHNL_0x04000000				= 0x04000000,
	}	    

	public ushort SrcAddr;
	public CMD_STATUS Status;
	/// <summary>
	/// Other bits of the uint can be stored too; ToString then falls back to the number when a
	/// value is not fully covered by named members.
	/// </summary>
	public ZIGBEE_CHANNELS ScannedChannels;
	public ushort TotalTransmissions;
	public ushort TransmissionFailtures;
	public byte ScannedChannelListCount;
	public byte[] EnergyValues;
	
	#region constructor
	public ZDO_MGMT_NWK_UPDATE_NOTIFYCB(ushort SrcAddr,  CMD_STATUS Status,  ZIGBEE_CHANNELS ScannedChannels,  ushort TotalTransmissions,  ushort TransmissionFailtures,  byte ScannedChannelListCount,  byte []EnergyValues)
	{
		this.SrcAddr = SrcAddr;
		this.Status = Status;
		this.ScannedChannels = ScannedChannels;
		this.TotalTransmissions = TotalTransmissions;
		this.TransmissionFailtures = TransmissionFailtures;
		// Stored as given; the copy below uses EnergyValues.Length, not this count, so the two can
		// disagree.
		this.ScannedChannelListCount = ScannedChannelListCount;

		// A null EnergyValues throws NullReferenceException here, after the scalar fields were
		// already assigned; more than 255 bytes throws Exception. For 16 input bytes, indexes 16
		// to 254 of the stored array stay zero.
		if (EnergyValues.Length <= 255)
		{
			this.EnergyValues = new byte[255];	
			Array.Copy(EnergyValues, this.EnergyValues, EnergyValues.Length);
		}
		else
		{
			throw  new Exception("Error creating object.");
		}
	}
	
	public ZDO_MGMT_NWK_UPDATE_NOTIFYCB()
	{
		EnergyValues = new byte[255];
	}
	#endregion
};
#endregion
}
