/*
 * Copies up to 16 given bytes into a new 16-byte DataBuf.
 */
using System;

namespace RALMEMEX2
{
	public class UTIL_TEST_LOOPBACK : IREQUEST, IUtil
	{
		public byte[] DataBuf;

		public UTIL_TEST_LOOPBACK(byte[] dataBuf)
		{
			// More than 16 bytes throws; fewer are zero-padded at the end.
			if (dataBuf.Length > 16)
			{
				throw new Exception("Error creating object.");
			}
			this.DataBuf = new byte[16];
			Array.Copy(dataBuf, DataBuf, dataBuf.Length);
		}
		public UTIL_TEST_LOOPBACK()
		{
			this.DataBuf = new byte[16];
		}
	}
}
