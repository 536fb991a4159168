/*
 * A request type with no fields, so every instance carries no data.
 */
namespace RALMEMEX2
{
	public class UTIL_GET_DEVICE_INFO : IREQUEST, IUtil
	{
		public UTIL_GET_DEVICE_INFO()
		{
		}
	}
}
