/*
 * Records which reset type a reset reply reports, as a byte-backed RESET_TYPE; the parameterless
 * constructor leaves Type at TARGET_DEVICE, its zero member.
 */
using System;

namespace RALMEMEX1
{
#region Responses
public class SYS_RESET_RESPONSE : IRESPONSE, ISystem
{
	public enum RESET_TYPE : byte
	{
		TARGET_DEVICE				   = 0x00,
		SERIAL_BOOTLOADER			   = 0x01
	}	    

	public RESET_TYPE Type;
	
	#region constructor
	public SYS_RESET_RESPONSE(RESET_TYPE Type)
	{
		this.Type = Type;
	}
	
	public SYS_RESET_RESPONSE()
	{
	}
	#endregion
};
#endregion
}
