using RALMEMEX2;

namespace RALMEMEX2
{
	/// <summary>
	/// The ZDO_EndDeviceAnnceInd() function formats an End Device Annce Indication
	///message to send to the HOST when ZDO receives an End Device Annce message
	///from a device in the network.
	/// </summary>
	public class ZDO_END_DEVICE_ANNCE_IND : IRESPONSE_CALLBACK, IZDO
	{
		public ushort SrcAddr;
		public ushort NwkAddr;
		/// <summary>
		/// Holds the full 64-bit extended address, while NwkAddr holds the 16-bit short address.
		/// </summary>
		public ulong IEEEAddr;
		public byte Capabilities;
		
		/// <summary>
		/// All four values are stored as given with no checks.
		/// </summary>
		public ZDO_END_DEVICE_ANNCE_IND(ushort aSrcAddr, ushort aNwkAddr, ulong aIEEEAddr, byte aCapabilities)
		{
			SrcAddr = aSrcAddr;
			NwkAddr = aNwkAddr;
			IEEEAddr = aIEEEAddr;
			Capabilities = aCapabilities;
		}
		
		/// <summary>
		/// Every field starts at zero for callers that fill it in afterwards.
		/// </summary>
		public ZDO_END_DEVICE_ANNCE_IND()
		{
		}
	}
}
