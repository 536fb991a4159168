using System;

namespace RALMEMEX2
{
	/// <summary>
	/// Test command carrying two 16-bit parameters whose meaning depends on CommandID.
	/// </summary>
	public class APP_USER_TEST : IREQUEST, IApp
	{
	    public Byte SrcEP;
        public UInt16 CommandID;
        public UInt16 Parameter1;
        public UInt16 Parameter2;

        public APP_USER_TEST(Byte p0, UInt16 p1, UInt16 p2, UInt16 p3)
        {
            this.SrcEP = p0;
            this.CommandID = p1;
            this.Parameter1 = p2;
            this.Parameter2 = p3;
        }

        public APP_USER_TEST()
        {
        }
	}
}
