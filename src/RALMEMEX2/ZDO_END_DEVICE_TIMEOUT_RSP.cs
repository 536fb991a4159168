using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_EndDeviceTimeoutRsp() function either sets or gets the parent's
	///timeout configuration for an end device.  The responses are sent by this
	///function.
	/// </summary>
	public class ZDO_END_DEVICE_TIMEOUT_RSP : IRESPONSE_CALLBACK, IZDO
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
		/// This response holds only the sender and a status; any timeout value is not carried here.
		/// </summary>
		public ushort SrcAddr;
		public ZDO_STATUS Status;
		
		/// <summary>
		/// Both values are stored unchecked.
		/// </summary>
		public ZDO_END_DEVICE_TIMEOUT_RSP(ushort aSrcAddr, ZDO_STATUS aStatus)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
		}
		
		/// <summary>
		/// Default state reads as ZDP_SUCCESS from address zero, which a caller cannot tell apart
		/// from a real reply.
		/// </summary>
		public ZDO_END_DEVICE_TIMEOUT_RSP()
		{
		}
	}
}
