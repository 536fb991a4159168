/*
 * Holds an LedID and a Mode, one byte each; both default to zero.
 */
namespace RALMEMEX2
{
	public class UTIL_LED_CONTROL : IREQUEST, IUtil
	{
		public enum LED_NUM : byte
		{
			LED_1 = 0x01,
			LED_2 = 0x02,
			LED_3 = 0x03,
			LED_4 = 0x04,
			ALL_LEDS = 0xFF
		}

		/// <summary>
		/// Values count up implicitly from LED_OFF at 0, so TOGGLE is 4.
		/// </summary>
		public enum LED_MODE : byte
		{
			LED_OFF = 0,
			LED_ON,
			BLINK,
			FLASH,
			TOGGLE
		}

		public LED_NUM LedID;
		public LED_MODE Mode;

		public UTIL_LED_CONTROL(LED_NUM ledID, LED_MODE mode)
		{
			this.LedID = ledID;
			this.Mode = mode;
		}

		public UTIL_LED_CONTROL()
		{
		}
	}
}
