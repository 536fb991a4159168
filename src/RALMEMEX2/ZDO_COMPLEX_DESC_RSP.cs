/*
 * Carries a complex descriptor response: source address, status, network address, a declared
 * length and the descriptor bytes. The bytes are kept in a fixed 255-byte buffer. The full
 * constructor checks the input size and copies the given bytes into the front of that buffer. The
 * empty constructor leaves every field at its default and the buffer all zero.
 */
using System;
using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_ComplexDescRsp() function sends the complex descriptor response
	///back to the requesting destination.
	/// </summary>
	public class ZDO_COMPLEX_DESC_RSP : IRESPONSE_CALLBACK, IZDO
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
		public byte ComplexLength;
		/// <summary>
		/// The buffer's Length is always 255, so the size of the meaningful data is held only in
		/// ComplexLength.
		/// </summary>
		public byte[] ComplexDesc = new byte[255];
		
		public ZDO_COMPLEX_DESC_RSP(ushort aSrcAddr, ZDO_STATUS aStatus, ushort aNwkAddr, byte aComplexLength, byte[] aComplexDesc)
		{
			SrcAddr = aSrcAddr;
			Status = aStatus;
			NwkAddr = aNwkAddr;
			ComplexLength = aComplexLength;
			// A 300-byte input throws here before anything is copied; a null input fails on
			// .Length with a NullReferenceException.
			if (aComplexDesc.Length > 255) throw new Exception("Error creating object.");
			// Copies aComplexDesc.Length bytes. For example, 10 bytes fill indexes 0 to 9 and
			// leave 10 to 254 zero, and ComplexLength is never compared with that count.
			Array.Copy(aComplexDesc, ComplexDesc, aComplexDesc.Length);
		}
		
		public ZDO_COMPLEX_DESC_RSP()
		{
		}
	}
}
