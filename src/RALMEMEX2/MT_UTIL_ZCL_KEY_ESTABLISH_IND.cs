/*
 * Holds four bytes and a 16-bit Suite, set together by the full constructor or left at zero by the
 * parameterless one.
 */
namespace RALMEMEX2
{
	public class MT_UTIL_ZCL_KEY_ESTABLISH_IND : IRESPONSE, IUtil
	{
		public byte TaskId;
		public byte Event;
		public byte Status;
		public byte WaitTime;
		public ushort Suite;
		public MT_UTIL_ZCL_KEY_ESTABLISH_IND(byte taskId, byte _event, byte status, byte waitTime, ushort suite)
		{
			this.TaskId = taskId;
			this.Event = _event;
			this.Status = status;
			this.WaitTime = waitTime;
			this.Suite = suite;
		}
		public MT_UTIL_ZCL_KEY_ESTABLISH_IND()
		{
		}
	}
}
