/*
 * Stores version bytes in a fixed 255-byte buffer, copying the given array into its start.
 */
using System;

namespace RALMEMEX1
{
#region Responses
public class SYS_VERSION_RESPONSE : IRESPONSE, ISystem
{
	public byte[] Version;
	
	#region constructor
	public SYS_VERSION_RESPONSE(byte[] Version)
	{
		// Longer input throws; a 3-byte input leaves bytes 3 to 254 zero, and the input length is
		// not kept.
		if ( Version.Length <= 255)
		{
			this.Version = new byte[255];	
			Array.Copy(Version, this.Version, Version.Length);
		}
		else
		{
			throw  new Exception("Error creating object.");
		}
	}
	
	public SYS_VERSION_RESPONSE()
	{
		Version = new byte[255];
	}
	#endregion
};
#endregion
}
