/*
 * Holds one 16-bit PanID, zero when built without arguments.
 */
namespace RALMEMEX2
{
	public class UTIL_SET_PANID : IREQUEST, IUtil
	{
		public ushort PanID;

		public UTIL_SET_PANID(ushort panID)
		{
			this.PanID = panID;
		}

		public UTIL_SET_PANID()
		{
		}
	}
}
