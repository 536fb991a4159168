/*
 * A request holding a source endpoint, a command ID and two 16-bit parameters; the parameterless
 * constructor leaves all four at zero.
 */
using System;

namespace RALMEMEX2
{
	public class APP_USER_TEST : IREQUEST, IApp
	{
	    public Byte SrcEP;
        public UInt16 CommandID;
        public UInt16 Parameter1;
        public UInt16 Parameter2;

        public APP_USER_TEST(Byte srcEP, UInt16 commandID, UInt16 parameter1, UInt16 parameter2)
        {
            this.SrcEP = srcEP;
            this.CommandID = commandID;
            this.Parameter1 = parameter1;
            this.Parameter2 = parameter2;
        }

        public APP_USER_TEST()
        {
        }
	}
}
