using RALMEMEX2;

namespace RALMEMEX2
{
/// <summary>
	/// The ZDO_unBindRsp() function sends an Unbind Response message to the device
	///that sent the Unbind Request message.
	/// </summary>
	public class ZDO_UNBIND_RSP : IRESPONSE_CALLBACK, IZDO
	{
		/// <summary>
		/// Status values for the unbind reply; only zero means success.
		/// </summary>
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
		
		public ushort SrcAddr;
		public ZDO_STATUS Status;
		
		/// <summary>
		/// Both values are stored unchecked.
		/// </summary>
		public ZDO_UNBIND_RSP(ushort aSrcAddr, ZDO_STATUS aStatus)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
		}
		
		/// <summary>
		/// A default instance reports ZDP_SUCCESS from address zero, indistinguishable from a real
		/// success.
		/// </summary>
		public ZDO_UNBIND_RSP()
		{
		}
	}
}
