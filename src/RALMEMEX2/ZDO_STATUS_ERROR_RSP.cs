using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// There are some use cases where some kind of response for ZDO confirm, or
	///response for ZDO command is coming back. Programmer can check the status
	///for error or success, and so far it is used only in limited cases, such
	///as response come back with the following reason:
	///Example : - TIMEOUT
	///          - NOT_ACTIVE
	///          - NOT_SUPPORTED
	///         	.
	///         	.
	///         	.
	///
	///This response does not apply in the case where if Statechange expected
	///response has not occurred.
	/// </summary>
	public class ZDO_STATUS_ERROR_RSP : IRESPONSE, IZDO
	{
		/// <summary>
		/// The same values as the other replies' status enums, but a separate type; a status taken
		/// from another message needs a byte cast to go here.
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

		/// <summary>
		/// SrcAddr names the device the failed request concerned.
		/// </summary>
		public ushort SrcAddr;
		public ZDO_STATUS Status;

		/// <summary>
		/// Implements IRESPONSE rather than IRESPONSE_CALLBACK, unlike the other messages here, so
		/// code that handles callbacks by interface does not see it.
		/// </summary>
		public ZDO_STATUS_ERROR_RSP(ushort aSrcAddr, ZDO_STATUS aStatus)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
		}
		
		/// <summary>
		/// A default instance reports ZDP_SUCCESS, which says nothing of an error, so fill in
		/// Status before use.
		/// </summary>
		public ZDO_STATUS_ERROR_RSP()
		{
		}
	}
}
