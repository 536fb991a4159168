/*
 * Holds a management LQI response: source address, status, a neighbor table entry count, a start
 * index, a list count and the neighbor items. The items are stored in a 255-slot object array. The
 * full constructor copies the caller's item references into the front of that array, and the empty
 * constructor leaves all 255 slots null. NeighborLqiListItemClass gives the fields of one neighbor
 * entry.
 */
using System;
using System.Runtime.InteropServices;
using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_MgmtLqiRsp() function formats Management Request Response message.
	///This message was requested by a device using the ZDO_MgmtLqiReq() function.
	///The response message is sent out using the ZDO_MgmtLqiRsp() function.
	/// </summary>
	public class ZDO_MGMT_LQI_RSP : IRESPONSE_CALLBACK, IZDO
	{
		/// <summary>
		/// With Auto layout the runtime picks field order and padding, so the declared order is not
		/// a byte layout.
		/// </summary>
		[StructLayout(LayoutKind.Auto)]
		public struct NeighborLqiListItemClass
		{
			public ulong ExtendedPanID;
			public ulong ExtendedAddress;
			public ushort NetworkAddress;
			public byte DeviceType;
			public byte RxOnWhenIdle;
			public byte Depth;
			public byte RxLQI;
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
		public byte NeighborTableEntries;
		public byte StartIndex;
		public byte NeighborLqiListCount;
		private NeighborLqiListItemClass NeighborLqiListItemClassDummyObj;
		/// <summary>
		/// Because the element type is object, each NeighborLqiListItemClass stored here is a boxed
		/// copy, and changing a local struct afterward does not change the stored one.
		/// </summary>
		public object[] NeighborLqiList = new object[255];
		
		public ZDO_MGMT_LQI_RSP(ushort aSrcAddr, ZDO_STATUS aStatus, byte aNeighborTableEntries, byte aStartIndex, byte aNeighborLqiListCount, object[] aNeighborLqiList)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
			NeighborTableEntries = aNeighborTableEntries;
			StartIndex = aStartIndex;
			NeighborLqiListCount = aNeighborLqiListCount;
			// Lists longer than 255 throw; a null list throws a NullReferenceException on .Length
			// first.
			if (aNeighborLqiList.Length > 255) throw new Exception("Error creating object.");
			// This is a shallow copy. Two input items fill slots 0 and 1 with the caller's
			// references and leave 2 to 254 null. NeighborLqiListCount keeps whatever value was
			// passed.
			Array.Copy(aNeighborLqiList, NeighborLqiList, aNeighborLqiList.Length);
		}
		
		public ZDO_MGMT_LQI_RSP()
		{
		}
	}
}
