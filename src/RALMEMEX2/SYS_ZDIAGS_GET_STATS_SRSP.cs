/*
 * Carries one uint AttributeValue, given to the constructor or left zero by the empty one.
 */
namespace RALMEMEX2
{
	public class SYS_ZDIAGS_GET_STATS_SRSP : IRESPONSE, ISystem
	{
		public uint AttributeValue;

		public SYS_ZDIAGS_GET_STATS_SRSP(uint attributeValue)
		{
			this.AttributeValue = attributeValue;
		}

		public SYS_ZDIAGS_GET_STATS_SRSP()
		{
		}
	}
}
