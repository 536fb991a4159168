/*
 * Packs a user-test request: an endpoint byte plus a 16-bit command ID and two 16-bit parameters,
 * all public fields set by the four-argument constructor or left at zero.
 */
namespace RALMEMEX1
{
#region Requests
public class USERTEST_REQUEST : IREQUEST, IUserTest
{
	public byte Endpoint;
	public ushort CommandID;
	public ushort Param1;
	public ushort Param2;
	
	#region constructor
	public USERTEST_REQUEST(byte Endpoint,  ushort CommandID,  ushort Param1,  ushort Param2)
	{
		this.Endpoint = Endpoint;
		this.CommandID = CommandID;
		this.Param1 = Param1;
		this.Param2 = Param2;
	}
	
	public USERTEST_REQUEST()
	{
	}
	#endregion
};
#endregion
}
