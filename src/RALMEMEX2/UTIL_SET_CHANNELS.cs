/*
 * Holds a uint bit mask of channels for a request; the empty constructor leaves it NONE.
 */
using System;

namespace RALMEMEX2
{
	public class UTIL_SET_CHANNELS : IREQUEST, IUtil
	{
		/// <summary>
		/// With Flags, ToString renders a combined mask as its member names.
		/// </summary>
		[Flags]
		public enum ZIGBEE_CHANNELS : uint
		{
			NONE = 0,
			CHNL_0x00000800 = 0x000800,
			CHNL_0x00001000 = 0x001000,
			CHNL_0x00002000 = 0x002000,
			CHNL_0x00004000 = 0x004000,
			CHNL_0x00008000 = 0x008000,
			CHNL_0x00010000 = 0x010000,
			CHNL_0x00020000 = 0x020000,
			CHNL_0x00040000 = 0x040000,
			CHNL_0x00080000 = 0x080000,
			CHNL_0x00100000 = 0x100000,
			CHNL_0x00200000 = 0x200000,
			CHNL_0x00400000 = 0x400000,
			CHNL_0x00800000 = 0x800000,
			CHNL_0x01000000 = 0x1000000,
			CHNL_0x02000000 = 0x2000000,
			CHNL_0x04000000 = 0x4000000,
			/// <summary>
			/// Sets bits 11 through 26, the sixteen single-bit values above: 0x8000000 minus 0x800
			/// gives 0x7FFF800.
			/// </summary>
			ALL_CHANNELS = 0x7FFF800
		}

		public ZIGBEE_CHANNELS Channels;

		public UTIL_SET_CHANNELS(ZIGBEE_CHANNELS channels)
		{
			this.Channels = channels;
		}

		public UTIL_SET_CHANNELS()
		{
		}
	}
}
