/*
 * Declares a message type without fields that implements IRESPONSE and IUtil.
 */
namespace RALMEMEX2
{
	public class MT_UTIL_SYNC_REQ : IRESPONSE, IUtil
	{
		public MT_UTIL_SYNC_REQ()
		{
		}
	}
}
