/*
 * Holds the outcome of forming a network as one byte-sized status, which the one-argument
 * constructor sets or a later write to the public Status field replaces.
 */
namespace RALMEMEX2
{
	/// <summary>
	/// Indicates success or failure when attempting to form a network.
	/// </summary>
	public class NLME_NETWORK_FORMATION_RESPONSE : IRESPONSE, INWK
	{
		/// <summary>
		/// Values run without gaps from 0x00 to 0x14, so any byte from 0 to 20 casts to a named
		/// member, and 21 or above casts to an unnamed value.
		/// </summary>
		public enum NLME_STATUS : byte
		{
			NLME_SUCCESS = 0x00,
			NLME_FAILURE = 0x01,
			NLME_ILLEGAL_REQUEST = 0x02,		
			NLME_UNKNOWN_DEVICE = 0x03,
			NLME_STARTUP_FAILURE = 0x04,
			NLME_NO_SHORT_ADDRESS = 0x05,		
			NLME_UNAVAILABLE_KEY = 0x06,
			NLME_FRAME_TOO_LONG = 0x07,
			NLME_FAILED_SECURITY_CHECK = 0x08,
			NLME_INVALID_PARAMETER = 0x09,
			NLME_UNSUPPORTED_ATTRIBUTE = 0x0A,
			NLME_NOT_JOINED = 0x0B,
			NLME_ALREADY_JOINED = 0x0C,		
			NLME_NOT_POSSIBLE = 0x0D,
			NLME_TX_FAIL = 0x0E,
			NLME_TX_ERROR = 0x0F,
			NLME_RX_SUCCESS = 0x10,
			NLME_RX_FAILURE = 0x11,		
			NLME_ALREADY_PRESENT = 0x12,
			NLME_NO_NETWORKS = 0x13,
			NLME_TABLE_FULL = 0x14			
		}

		public NLME_STATUS Status;

		public NLME_NETWORK_FORMATION_RESPONSE(NLME_STATUS s) : base()
		{
			this.Status = s;
		}
		/// <summary>
		/// Status stays at its default of 0, which reads as NLME_SUCCESS until it is assigned.
		/// </summary>
		public NLME_NETWORK_FORMATION_RESPONSE() : base()
		{
		}
	}
}
