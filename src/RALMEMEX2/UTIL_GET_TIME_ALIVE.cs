/*
 * A request with no fields; constructing it sets nothing.
 */
namespace RALMEMEX2
{
	public class UTIL_GET_TIME_ALIVE : IREQUEST, IUtil
	{
		public UTIL_GET_TIME_ALIVE()
		{
		}
	}
}
