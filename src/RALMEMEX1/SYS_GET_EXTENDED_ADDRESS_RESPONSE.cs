/*
 * Holds a 64-bit extended address as a public ulong, set by the constructor or left at zero.
 */
namespace RALMEMEX1
{
#region Responses
public class SYS_GET_EXTENDED_ADDRESS_RESPONSE : IRESPONSE, ISystem
{
	public ulong Address;
	
	#region constructor
	public SYS_GET_EXTENDED_ADDRESS_RESPONSE(ulong Address)
	{
		this.Address = Address;
	}
	
	public SYS_GET_EXTENDED_ADDRESS_RESPONSE()
	{
	}
	#endregion
};
#endregion
}
