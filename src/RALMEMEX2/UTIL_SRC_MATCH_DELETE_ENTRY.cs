/*
 * Holds an address mode, a 64-bit address and a PanID; the parameterless constructor leaves them
 * zero, with AddressMode at NO_ADDR.
 */
using System;

namespace RALMEMEX2
{
	public class UTIL_SRC_MATCH_DELETE_ENTRY : IREQUEST, IUtil
	{
		public enum ADDRESS_MODE : byte
		{
			NO_ADDR = 0,
			GROUP_ADDR = 0x01,
			SHORT_ADDR = 0x02,
			IEEE_ADDR = 0x03,
			EP_GROUP_ADDR = 0x0F
		}

		public ADDRESS_MODE AddressMode;
		/// <summary>
		/// Any address kind goes in this UInt64; it is stored as given, not compared with
		/// AddressMode.
		/// </summary>
		public UInt64 Address;
		public UInt16 PanID;

		public UTIL_SRC_MATCH_DELETE_ENTRY(ADDRESS_MODE addressMode, UInt64 address, UInt16 panID)
		{
			this.AddressMode = addressMode;
			this.Address = address;
			this.PanID = panID;
		}
		public UTIL_SRC_MATCH_DELETE_ENTRY()
		{
		}
	}
}
