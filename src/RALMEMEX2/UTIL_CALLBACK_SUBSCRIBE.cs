/*
 * Pairs a 16-bit CommandID with a one-byte SUBS_ACTION; the empty constructor leaves CommandID 0
 * and Action NOTIFY, since NOTIFY is the zero value.
 */
using System;

namespace RALMEMEX2
{
	public class UTIL_CALLBACK_SUBSCRIBE : IREQUEST, IUtil
	{
		public enum SUBS_ACTION : byte
		{
			NOTIFY = 0,
			ALLOW = 1
		}

		public UInt16 CommandID;
		public SUBS_ACTION Action;

		public UTIL_CALLBACK_SUBSCRIBE(UInt16 commandID, SUBS_ACTION action)
		{
			this.CommandID = commandID;
			this.Action = action;
		}
		public UTIL_CALLBACK_SUBSCRIBE()
		{
		}
	}
}
