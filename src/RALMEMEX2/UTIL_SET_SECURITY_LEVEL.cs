/*
 * Carries one byte SecurityLevel, taking any value from 0 to 255; zero by default.
 */
namespace RALMEMEX2
{
	public class UTIL_SET_SECURITY_LEVEL : IREQUEST, IUtil
	{
		public byte SecurityLevel;

		public UTIL_SET_SECURITY_LEVEL(byte securityLevel)
		{
			this.SecurityLevel = securityLevel;
		}

		public UTIL_SET_SECURITY_LEVEL()
		{			
		}
	}
}
