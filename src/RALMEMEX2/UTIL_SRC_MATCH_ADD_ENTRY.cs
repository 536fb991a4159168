/*
 * Holds an address mode, a 64-bit address and a 16-bit PanID; the empty constructor leaves all
 * zero, so AddressMode is NO_ADDR.
 */
using System;

namespace RALMEMEX2
{
	public class UTIL_SRC_MATCH_ADD_ENTRY : IREQUEST, IUtil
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
		/// Every address kind shares this UInt64; nothing here checks it against AddressMode.
		/// </summary>
		public UInt64 Address;
		public UInt16 PanID;

		public UTIL_SRC_MATCH_ADD_ENTRY(ADDRESS_MODE addressMode, UInt64 address, UInt16 panID)
		{
			this.AddressMode = addressMode;
			this.Address = address;
			this.PanID = panID;
		}

		public UTIL_SRC_MATCH_ADD_ENTRY()
		{
		}
	}
}
