/*
 * A request with no fields; instances carry no data of their own.
 */
namespace RALMEMEX2
{
	public class UTIL_SRC_MATCH_ENABLE : IREQUEST, IUtil
	{
		public UTIL_SRC_MATCH_ENABLE()
		{			
		}
	}
}
