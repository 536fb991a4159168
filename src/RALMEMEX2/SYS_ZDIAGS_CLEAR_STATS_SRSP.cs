/*
 * Carries one uint SysClock, set by the constructor or left zero otherwise.
 */
namespace RALMEMEX2
{
	public class SYS_ZDIAGS_CLEAR_STATS_SRSP : IRESPONSE, ISystem
	{
		public uint SysClock;

		public SYS_ZDIAGS_CLEAR_STATS_SRSP(uint sysClock)
		{
			this.SysClock = sysClock;
		}

		public SYS_ZDIAGS_CLEAR_STATS_SRSP()
		{
		}
	}
}
