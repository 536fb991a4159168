/*
 * Holds a Key and a Shift flag, both one byte; the empty constructor leaves both at zero.
 */
namespace RALMEMEX2
{
	public class UTIL_KEY_EVENT : IREQUEST, IUtil
	{
		/// <summary>
		/// Each key is a distinct single bit, so the eight keys fill one byte exactly.
		/// </summary>
		public enum KEY_EVENT : byte
		{
			KEY_1 = 0x01,
			KEY_2 = 0x02,
			KEY_3 = 0x04,
			KEY_4 = 0x08,
			KEY_5 = 0x10,
			KEY_6 = 0x20,
			KEY_7 = 0x40,
			KEY_8 = 0x80
		}

		public enum BOOLEAN : byte
		{
			FALSE = 0,
			TRUE =1
		}

		public KEY_EVENT Key;
		public BOOLEAN Shift;

		public UTIL_KEY_EVENT(KEY_EVENT key, BOOLEAN shift)
		{
			this.Key = key;
			this.Shift = shift;
		}

		public UTIL_KEY_EVENT()
		{
		}
	}
}
