using System;
using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_ServerDiscRsp() function sends the server mask response back to
	///the device that requested it.
	/// </summary>
	public class ZDO_SERVER_DISC_RSP : IRESPONSE_CALLBACK, IZDO
	{
		/// <summary>
		/// Flags enum, so a mask can combine several capabilities and ToString lists the set
		/// members.
		/// </summary>
		[Flags]
		public enum SERVER_CAPABILITY : ushort
		{
			/// <summary>
			/// Zero means no server capability; this is also the value left by the parameterless
			/// constructor.
			/// </summary>
			NONE                                          = 0x00,
			PRIM_TRUST_CENTER                             = 0x01,
			BACKUP_TRUST_CENTER                           = 0x02,
			PRIM_BIND_TABLE_CACHE                         = 0x04,
			BAK_BIND_TABLE_CACHE                          = 0x08,
			/// <summary>
			/// This value and the next are single bits above the lower members, so each can be
			/// tested on its own with HasFlag.
			/// </summary>
			PRIM_DISC_CACHE                               = 0x10,
			BAK_DISC_CACHE                                = 0x20,
		}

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
		public SERVER_CAPABILITY ServerMask;

		/// <summary>
		/// The mask is stored as received; bits with no named member are kept.
		/// </summary>
		public ZDO_SERVER_DISC_RSP(ushort aSrcAddr, ZDO_STATUS aStatus, SERVER_CAPABILITY aServerMask)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
			ServerMask = aServerMask;
		}
		
		/// <summary>
		/// Leaves Status at ZDP_SUCCESS and ServerMask at NONE, both zero.
		/// </summary>
		public ZDO_SERVER_DISC_RSP()
		{
		}
	}
}
