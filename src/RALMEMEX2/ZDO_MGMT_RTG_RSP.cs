/*
 * Holds a management routing response: source address, status, a routing table entry count, a
 * start index, a list count and the routing items. The items are stored in a 255-slot object
 * array. The full constructor rejects lists over 255 and copies the caller's references into the
 * front of that array, leaving the other slots null.
 */
using System;
using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_MgmtRtgRsp() function formats Management Request Response message.
	///This message was requested by a device using the ZDO_MgmtRtgReq() function.
	///The response message is sent out using the ZDO_MgmtRtgRsp() function.
	/// </summary>
	public partial class ZDO_MGMT_RTG_RSP : IRESPONSE_CALLBACK, IZDO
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
		
		public ushort SrcAddr;
		public ZDO_STATUS Status;
		public byte RoutingTableEntries;
		public byte StartIndex;
		public byte RoutingTableListCount;
		private RoutingTableListClass RoutingTableListClassDummyObj;
		/// <summary>
		/// Every item is stored as object, so struct values placed here are boxed, and slots after
		/// the copied items stay null.
		/// </summary>
		public object[] RoutingTableList = new object[255];
		
		public ZDO_MGMT_RTG_RSP(ushort aSrcAddr, ZDO_STATUS aStatus, byte aRoutingTableEntries, byte aStartIndex, byte aRoutingTableListCount, object[] aRoutingTableList)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
			RoutingTableEntries = aRoutingTableEntries;
			StartIndex = aStartIndex;
			RoutingTableListCount = aRoutingTableListCount;
			// Inputs over 255 elements throw; a null input throws a NullReferenceException on
			// .Length.
			if (aRoutingTableList.Length > 255) throw new Exception("Error creating object.");
			// A shallow copy. Five routes fill slots 0 to 4 with the caller's references, and
			// RoutingTableListCount is stored unchecked.
			Array.Copy(aRoutingTableList, RoutingTableList, aRoutingTableList.Length);
		}
		
		public ZDO_MGMT_RTG_RSP()
		{
		}
	}
}
