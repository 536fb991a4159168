/*
 * Carries a user descriptor response: source address, status, network address, a declared length
 * and the descriptor bytes. The bytes are kept in a fixed 255-byte buffer. The full constructor
 * rejects inputs over 255 bytes and copies the rest into the front of the buffer. The empty
 * constructor leaves the buffer all zero.
 */
using System;
using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_UserDescRsp() function sends the user descriptor back to the requesting
	///destination.
	/// </summary>
	public class ZDO_USER_DESC_RSP : IRESPONSE_CALLBACK, IZDO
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
		public ushort NwkAddr;
		public byte UserLength;
		/// <summary>
		/// Its Length is always 255, so the size of the real descriptor is carried only by
		/// UserLength.
		/// </summary>
		public byte[] UserDescriptor = new byte[255];
		
		public ZDO_USER_DESC_RSP(ushort aSrcAddr, ZDO_STATUS aStatus, ushort aNwkAddr, byte aUserLength, byte[] aUserDescriptor)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
			NwkAddr = aNwkAddr;
			UserLength = aUserLength;
			// A null descriptor throws a NullReferenceException on .Length; a 256-byte one throws
			// here before copying.
			if (aUserDescriptor.Length > 255) throw new Exception("Error creating object.");
			// Copies only the input's bytes. A 16-byte descriptor fills indexes 0 to 15 and leaves
			// 16 to 254 zero, and UserLength is not checked against 16.
			Array.Copy(aUserDescriptor, UserDescriptor, aUserDescriptor.Length);
		}
		
		public ZDO_USER_DESC_RSP()
		{
		}
	}
}
