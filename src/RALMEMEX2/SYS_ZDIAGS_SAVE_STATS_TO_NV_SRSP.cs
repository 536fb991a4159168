/*
 * Holds a single uint SysClock, copied from the constructor argument or left at zero.
 */
namespace RALMEMEX2
{
	public class SYS_ZDIAGS_SAVE_STATS_TO_NV_SRSP : IRESPONSE, ISystem
	{
		public uint SysClock;

		public SYS_ZDIAGS_SAVE_STATS_TO_NV_SRSP(uint sysClock)
		{
			this.SysClock = sysClock;
		}

		public SYS_ZDIAGS_SAVE_STATS_TO_NV_SRSP()
		{
		}
	}
}
