/*
 * Reports which capability bits a ping reply carries, as a 16-bit flag set held in Capabilities.
 */
using System;

namespace RALMEMEX1
{
#region Responses
public class SYS_PING_RESPONSE : IRESPONSE, ISystem
{
	/// <summary>
	/// With [Flags], values combine by bitwise OR; MAC | AF is 0x0005 and prints as "MAC, AF",
	/// while None (0) is the default.
	/// </summary>
	[Flags]
	public enum CAPABILITIES : ushort
	{ 
	    None        = 0,
        MAC        	= 0x0001,
        NWK        	= 0x0002,
        AF          = 0x0004,
        ZDO        	= 0x0008,
        UserTest	= 0x0010,
        SimpleApi  	= 0x0020,
        Bootload  	= 0x8000
   	}

	public CAPABILITIES Capabilities;
	
	#region constructor
	public SYS_PING_RESPONSE(CAPABILITIES Capabilities)
	{
		this.Capabilities = Capabilities;
	}
	
	public SYS_PING_RESPONSE()
	{
	}
	#endregion
};
#endregion
}
