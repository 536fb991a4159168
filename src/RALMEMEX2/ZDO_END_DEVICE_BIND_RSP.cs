using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_EndDeviceBindRsp() function sends End Device Bind Response message
	///out for the destination device who sent it an End Device Bind Request message.
	/// </summary>
	public class ZDO_END_DEVICE_BIND_RSP : IRESPONSE_CALLBACK, IZDO
	{
		public enum ZDO_STATUS : byte
		{
			//------------------------------------------- Standard Status Values 
			ZDP_SUCCESS                                   = 0x00,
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
		
		/// <summary>
		/// Only the sender and the outcome are carried.
		/// </summary>
		public ushort SrcAddr;
		public ZDO_STATUS Status;
		
		/// <summary>
		/// Values are stored unchecked; unnamed status bytes are kept as is.
		/// </summary>
		public ZDO_END_DEVICE_BIND_RSP(ushort aSrcAddr, ZDO_STATUS aStatus)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
		}
		
		/// <summary>
		/// A default instance reports ZDP_SUCCESS, as that member is zero.
		/// </summary>
		public ZDO_END_DEVICE_BIND_RSP()
		{
		}
	}
}
