/*
 * Stores a key in a new 16-byte array, all zero when no key is given.
 */
using System;

namespace RALMEMEX2
{
	public class UTIL_SET_PRECONFIG_KEY : IREQUEST, IUtil
	{
		public byte[] PreConfigKey;

		public UTIL_SET_PRECONFIG_KEY(byte[] preConfigKey)
		{
			// Longer input throws; shorter input is zero-padded, e.g. 10 bytes leave bytes 10 to
			// 15 at 0.
			if (preConfigKey.Length > 16)
			{
				throw new Exception("Error creating object.");
			}
			this.PreConfigKey = new byte[16];
			Array.Copy(preConfigKey, PreConfigKey, preConfigKey.Length);
		}

		public UTIL_SET_PRECONFIG_KEY()
		{
			this.PreConfigKey = new byte[16];
		}
	}
}
