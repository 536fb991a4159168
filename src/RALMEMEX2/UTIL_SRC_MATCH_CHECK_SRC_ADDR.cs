/*
 * Carries an ADDRESS_MODE byte, a UInt64 address and a UInt16 PanID; built without arguments, all
 * three stay zero and the mode reads NO_ADDR.
 */
using System;

namespace RALMEMEX2
{
	public class UTIL_SRC_MATCH_CHECK_SRC_ADDR : IREQUEST, IUtil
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
		/// One 64-bit field holds every address kind; the constructor stores it unchecked against
		/// AddressMode.
		/// </summary>
		public UInt64 Address;
		public UInt16 PanID;

		public UTIL_SRC_MATCH_CHECK_SRC_ADDR(ADDRESS_MODE addressMode, UInt64 address, UInt16 panID)
		{
			this.AddressMode = addressMode;
			this.Address = address;
			this.PanID = panID;
		}

		public UTIL_SRC_MATCH_CHECK_SRC_ADDR()
		{
		}
	}
}
