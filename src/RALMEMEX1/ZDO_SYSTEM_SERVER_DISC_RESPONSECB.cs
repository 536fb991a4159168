/*
 * Carries a system-server-discovery response callback: status code, source address and a mask of
 * server capabilities. The three-argument constructor stores all three unchanged; the
 * parameterless one leaves Status at SUCCESS, SrcAddr at 0 and ServerMask at NONE, since each of
 * those is the zero value.
 */
using System;

namespace RALMEMEX1
{
#region Responses
public class ZDO_SYSTEM_SERVER_DISC_RESPONSECB : IRESPONSE_CALLBACK, IZDO
{
	/// <summary>
	/// Marked [Flags], so capabilities combine by OR: PRIM_TRUST_CENTER | PRIM_DISC_CACHE is 0x0011
	/// and ToString gives "PRIM_TRUST_CENTER, PRIM_DISC_CACHE". The six named bits use 0x0001 to
	/// 0x0020; bits above that have no name and make ToString print the number.
	/// </summary>
	[Flags]
	public enum SERVER_CAPABILITY : ushort
	{
		NONE    							= 0x0000,
		PRIM_TRUST_CENTER      				= 0x0001,
        BACKUP_TRUST_CENTER                 = 0x0002,
        PRIM_BIND_TABLE_CACHE               = 0x0004,
        BAK_BIND_TABLE_CACHE                = 0x0008,
        PRIM_DISC_CACHE                     = 0x0010,
        BAK_DISC_CACHE                      = 0x0020
	}	

    /// <summary>
    /// Unlike SERVER_CAPABILITY, this enum is not marked [Flags]; each code is one whole byte
    /// value.
    /// </summary>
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

	public CMD_STATUS Status;
	public ushort SrcAddr;
	/// <summary>
	/// Test individual capabilities with HasFlag or a mask, for example (ServerMask &amp;
	/// SERVER_CAPABILITY.BAK_BIND_TABLE_CACHE) != 0; HasFlag(NONE) is always true.
	/// </summary>
	public SERVER_CAPABILITY ServerMask;	

	#region constructor
	public ZDO_SYSTEM_SERVER_DISC_RESPONSECB(CMD_STATUS Status, ushort SrcAddr, SERVER_CAPABILITY ServerMask)
	{
		this.Status = Status;
		this.SrcAddr = SrcAddr;
		this.ServerMask = ServerMask;
	}
	
	public ZDO_SYSTEM_SERVER_DISC_RESPONSECB()
	{
	}
	#endregion
};
#endregion
}
