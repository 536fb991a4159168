/*
 * Holds a management bind response: source address, status, an entry count, a start index, a list
 * count and the list items. The items sit in a 255-slot object array. The full constructor rejects
 * lists over 255 and copies the caller's references into the front of that array.
 * BindListItemClass lays out the fields of one binding entry, and its values must be boxed to go
 * into the object array.
 */
using System;
using System.Runtime.InteropServices;
using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_MgmtBindRsp() function formats Management Request Response message.
	///This message was requested by a device using the ZDO_MgmtBindReq() function.
	///The response message is sent out using the ZDO_MgmtBindRsp() function.
	/// </summary>
	public class ZDO_MGMT_BIND_RSP : IRESPONSE_CALLBACK, IZDO
	{
		/// <summary>
		/// Auto layout lets the runtime choose field order and packing, so the memory layout need
		/// not follow the order written here.
		/// </summary>
		[StructLayout(LayoutKind.Auto)]
		public struct BindListItemClass
		{
			public ulong SrcAddress;
			public byte SrcEndpoint;
			public ushort ClusterID;
			public byte DestAddrMode;
			public ulong DestAddr;
			public byte DestEndpoint;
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
		public byte BindingTableEntries;
		public byte StartIndex;
		public byte BindingTableListCount;
		private BindListItemClass BindListItemClassDummyObj;
		/// <summary>
		/// The array is typed object, so it accepts any value, and each struct placed in it is
		/// boxed. Slots beyond the copied items stay null.
		/// </summary>
		public object[] BindingTableList = new object[255];
		
		public ZDO_MGMT_BIND_RSP(ushort aSrcAddr, ZDO_STATUS aStatus, byte aBindingTableEntries, byte aStartIndex, byte aBindingTableListCount, object[] aBindingTableList)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
			BindingTableEntries = aBindingTableEntries;
			StartIndex = aStartIndex;
			BindingTableListCount = aBindingTableListCount;
			// A null list throws a NullReferenceException on .Length before this check can reject
			// it.
			if (aBindingTableList.Length > 255) throw new Exception("Error creating object.");
			// This copies references only. With 3 items, slots 0 to 2 share the caller's objects
			// and 3 to 254 stay null. BindingTableListCount is stored as given and is not checked
			// against this length.
			Array.Copy(aBindingTableList, BindingTableList, aBindingTableList.Length);
		}
		
		public ZDO_MGMT_BIND_RSP()
		{
		}
	}
}
