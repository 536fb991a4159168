/*
 * Holds a direct-join management response: the source address and a one-byte status, both set by
 * the two-argument constructor. The empty constructor leaves both fields at zero, which reads as
 * ZDP_SUCCESS.
 */
using RALMEMEX2;


namespace RALMEMEX2
{
public class ZDO_MGMT_DIRECT_JOIN_RSP : IRESPONSE_CALLBACK, IZDO
	{
		public enum ZDO_STATUS : byte
		{
			//------------------------------------------- Standard Status Values 
			ZDP_SUCCESS                                   = 0x00,
			/// <summary>
			/// Named failures run from 0x80 to 0x88 with no gaps, so a numeric range check can tell
			/// them apart from success.
			/// </summary>
			ZDP_INVALID_REQTYPE                           = 0x80,
			ZDP_DEVICE_NOT_FOUND                          = 0x81,
			ZDP_INVALID_EP                                = 0x82,
			ZDP_NOT_ACTIVE                                = 0x83,
			ZDP_NOT_SUPPORTED                             = 0x84,
			ZDP_TIMEOUT                                   = 0x85,
			ZDP_NO_MATCH                                  = 0x86,
			ZDP_TABLE_FULL                                = 0x87,
			ZDP_NO_ENTRY                                  = 0x88,
		}
		
		public ushort SrcAddr;
		public ZDO_STATUS Status;
		
		public ZDO_MGMT_DIRECT_JOIN_RSP(ushort aSrcAddr, ZDO_STATUS aStatus)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
		}
		
		public ZDO_MGMT_DIRECT_JOIN_RSP()
		{
		}
	}
}
