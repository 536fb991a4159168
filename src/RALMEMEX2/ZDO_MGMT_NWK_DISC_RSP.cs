/*
 * Holds a management network discovery response: source address, status, a network count, a start
 * index, a list count and the network items. The items sit in a 255-slot object array. The full
 * constructor rejects lists over 255 and copies the caller's item references into the front of
 * that array. NetworkListItemClass describes one discovered network.
 */
using System;
using System.Runtime.InteropServices;
using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_MgmtNWKDiscRsp() function formats Management Request Response message.
	///This message was requested by a device using the ZDO_MgmtNwkDiscReq() function.
	///The response message is sent out using the ZDO_MgmtNwkDiscRsp() function.
	/// </summary>
	public class ZDO_MGMT_NWK_DISC_RSP : IRESPONSE_CALLBACK, IZDO
	{
		/// <summary>
		/// Auto layout means the runtime decides field order and packing, so this struct is not a
		/// byte-for-byte view of any frame.
		/// </summary>
		[StructLayout(LayoutKind.Auto)]
		public struct NetworkListItemClass
		{
			public ulong ExtendedPanID;
			public byte LogicalChannel;
			public byte StackProfile;
			public byte NwkUpdateID;
			public byte PermitJoining;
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
		public byte NetworkCount;
		public byte StartIndex;
		public byte NetworkListCount;
		private NetworkListItemClass NetworkListItemClassDummyObj;
		/// <summary>
		/// Elements are object references, so NetworkListItemClass values stored here are boxed;
		/// unused slots are null.
		/// </summary>
		public object[] NetworkList = new object[255];
		
		public ZDO_MGMT_NWK_DISC_RSP(ushort aSrcAddr, ZDO_STATUS aStatus, byte aNetworkCount, byte aStartIndex, byte aNetworkListCount, object[] aNetworkList)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
			NetworkCount = aNetworkCount;
			StartIndex = aStartIndex;
			NetworkListCount = aNetworkListCount;
			// A null list throws a NullReferenceException on .Length rather than reaching this
			// check.
			if (aNetworkList.Length > 255) throw new Exception("Error creating object.");
			// Copies references, not items. Four networks fill slots 0 to 3, and NetworkListCount
			// is not compared with that number.
			Array.Copy(aNetworkList, NetworkList, aNetworkList.Length);
		}
		
		public ZDO_MGMT_NWK_DISC_RSP()
		{
		}
	}
}
