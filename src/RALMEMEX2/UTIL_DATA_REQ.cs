/*
 * Holds one byte-sized SecurityUse flag; the parameterless constructor leaves it FALSE, because
 * FALSE is the zero value.
 */
namespace RALMEMEX2
{
	public class UTIL_DATA_REQ : IREQUEST, IUtil
	{
		public enum BOOLEAN : byte
		{
			FALSE = 0,
			TRUE = 1
		}

		public BOOLEAN SecurityUse;

		public UTIL_DATA_REQ(BOOLEAN securityUse)
		{
			this.SecurityUse = securityUse;
		}

		public UTIL_DATA_REQ()
		{
		}
	}
}
