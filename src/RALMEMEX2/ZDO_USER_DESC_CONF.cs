/*
 * Holds a user descriptor confirm: source address, status and the network address. The
 * three-argument constructor sets all three. The empty constructor leaves every field zero, so
 * Status reads ZDP_SUCCESS and both addresses are 0.
 */
using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_UserDescConf() function sends a User Descriptor Confirm message
	///back to the requesting device.
	/// </summary>
	public class ZDO_USER_DESC_CONF : IRESPONSE_CALLBACK, IZDO
	{
		public enum ZDO_STATUS : byte
		{
			//------------------------------------------- Standard Status Values 
			ZDP_SUCCESS                                   = 0x00,
			/// <summary>
			/// Every named failure is 0x80 or higher, and 0x00 alone means success.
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
		/// <summary>
		/// A 16-bit address stored apart from SrcAddr; the constructor takes it as given, and
		/// nothing here relates the two.
		/// </summary>
		public ushort NwkAddr;
		
		public ZDO_USER_DESC_CONF(ushort aSrcAddr, ZDO_STATUS aStatus, ushort aNwkAddr)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
			NwkAddr = aNwkAddr;
		}
		
		public ZDO_USER_DESC_CONF()
		{
		}
	}
}
