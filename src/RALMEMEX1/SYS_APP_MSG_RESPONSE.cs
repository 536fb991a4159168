using System;
using System.Runtime.InteropServices;

namespace RALMEMEX1
{
    /// <summary>
    /// Application message received from a node: source address, endpoints, cluster id, a length
    /// and a payload held as object.
    /// </summary>
    public class SYS_APP_MSG_RESPONSE : IRESPONSE, ISystem
    {
	//! @name OAD Response Message Id

	//! Response message Id's for messages going from the server to the client.
	public enum OAD_RSP_MESSAGE_ID : short 
	{
		ZLMSGID_STATUSQ_RESPONSE          = 0x81,
		ZLMSGID_SESSION_START_REQUEST     = 0x02,
		ZLMSGID_SESSION_TERM_REQUEST      = 0x03,
		ZLMSGID_CLIENT_CMD_RESPONSE       = 0x84,
		ZLMSGID_CODE_ENABLE_RESPONSE      = 0x85,
		ZLMSGID_SEND_DATA_REQUEST         = 0x06,
		ZLMSGID_RESET_RESPONSE            = 0x87,
		/// <summary>
		/// 0xBF and 0xFF sit outside the 0x8x response range; the proxy ids repeat the plain ones
		/// with 0x40 added, e.g. 0x81 becomes 0xC1.
		/// </summary>
		ZLMSGID_RESET_BOARD_RESPONSE    = 0xBF,
		ZLMSGID_GET_DONGLE_INFO_RESPONSE  = 0xC0,
		ZLMSGID_PROXY_STATUSQ_RESPONSE    = 0xC1,
		ZLMSGID_PROXY_CLIENT_CMD_RESPONSE = 0xC4,
		ZLMSGID_PROXY_CODE_ENABLE_RESPONSE= 0xC5,
		ZLMSGID_PROXY_RESET_RESPONSE      = 0xC7,
		ZLMSGID_PROXY_RESET_BOARD_RESPONSE = 0xFF
	};

	/**@struct ZLMSGID_STATUSQ_RESPONSE
	* When the client receives the ZLMSGID_STATUSQ_REQUEST from the server, it responds with it's status.
	*/
	//! ZLMSGID_STATUSQ_RESPONSE Message structure
	[StructLayout (LayoutKind.Auto)]
	public struct ZLMSGID_STATUSQ_RESPONSE
	{
		public enum OAD_DEVICE_STATE : byte 
		{
			IDLE   = 0x01,
			CLIENT = 0x02,
			SERVER = 0x03
		};

		public enum ERROR_CODE : byte
		{
			NO_ERROR              = 0x00,	// Client is okay.
		};

		public byte	Session;				// Not needed to support single threaded client/server interaction...but still preferred.
		/// <summary>
		/// Length counts the bytes that follow this field, not the whole message.
		/// </summary>
		public byte 	Length;					// Length of message to follow
		public OAD_DEVICE_STATE zlsqR_state;	// Current running state of the device (e.g. IDLE, CLIENT, SERVER)
		public ERROR_CODE zlsqR_errorCode;	// An error code that define operational status abnormalities of the client.
	    
		public byte	zlsqR_protocolVer;	// The version of OAD Protocol that is implemented by the client.
		public byte	zlsqR_capabilties;	// Defines the operational capabilities of the device.
		public ushort	zlsqR_opVer;		// The version of the factory image loaded on the device.
		public ushort	zlsqR_opManu;		// The manufacturer data of the operational binary image.
		public ushort	zlsqR_opProd;		// The product dependent type of the device.
		public ushort	zlsqR_dlVer;		// The version of the downloadable image, if any is present on the device.
		public ushort	zlsqR_dlManu;		// The manufacturer data of the downloadable image, if any is present on the device
		public ushort	zlsqR_dlProd;		// The product data of the downloadable image, if any is present on the client.
		/// <summary>
		/// curPkt and totPkt count image blocks, so download progress is curPkt out of totPkt, e.g.
		/// 40 of 160 means a quarter done.
		/// </summary>
		public ushort	zlsqR_curPkt;		// The current packet (image block) to fetch, determined by the contents of zlbsR_dlVer.
		public ushort	zlsqR_totPkt;		// The total number of packets (size of image in blocks) that the image consists of, determined by zlbsR_dlVer.
	};

	/**@struct ZLMSGID_SESSION_START_REQUEST
	* When the client receives the ZLMSGID_SESSION_START_REQUEST from the server, it responds with a message indicating whether is is capable of accepting a new OAD session.
	*/
	//! ZLMSGID_SESSION_START_REQUEST Message structure
	[StructLayout (LayoutKind.Auto)]
	public struct ZLMSGID_SESSION_START_REQUEST
	{
		public byte Session;				// Not needed to support single threaded client/server interaction...but still preferred.
		public byte Length;					// Length of the message to follow
		public ushort zlbsC_ver;				// Version of the downloadable image on the server.
		public ushort zlbsC_manu;			// Manufacturer data of the downloadable image on the server.
		public ushort zlbsC_prod;			// Product data of the downloadable image on the server.
		/// <summary>
		/// A different session id than the one in progress marks a parallel download.
		/// </summary>
		public byte zlbsC_sessionID;		// For file systems, defines which session is being started - different sessionID indicates a parallel download session.
	};

	/**@struct ZLMSGID_SESSION_TERM_REQUEST
	* When the client receives the ZLMSGID_SESSION_TERM_REQUEST, it stops any on-going block requests and switches back to being a OAD client if it is currently being used as a OAD server by another device.
	*/
	//! ZLMSGID_SESSION_TERM_REQUEST Message structure
	[StructLayout (LayoutKind.Auto)]
	public struct ZLMSGID_SESSION_TERM_REQUEST
	{
		public byte Session;				// Not needed to support single threaded client/server interaction...but still preferred.
		public byte Length;					// Length of the message to follow
		public byte zlesC_sessionID;		// For devices supporting parallel sessions, indicates which session to terminate.
	};

	/**@struct ZLMSGID_CLIENT_CMD_RESPONSE
	* Used to respond to the ZLMSGID_CLIENT_CMD_REQUEST message indicating whether the client is alive, and whether it is capable of communicating with the downloader.
	*/
	//! ZLMSGID_CLIENT_CMD_RESPONSE Message structure
	[StructLayout (LayoutKind.Auto)]
	public struct ZLMSGID_CLIENT_CMD_RESPONSE
	{
		public enum OAD_DEVICE_STATE : byte 
		{
			IDLE   = 0x01,
			CLIENT = 0x02,
			SERVER = 0x03
		};

		public enum CLIENT_CMD_ERROR_CODE : byte
		{
			NO_ERROR              = 0x00,		// Client is okay.
			NOT_IN_IDLE_ST      = 0x41,	// Client for some reason is not in IDLE state, hence it cannot accept a download or send a download request.
			CANT_ALLOC_MEM      = 0x42	// Client for some reason can't allocate memory to begin communication.
		};

		public byte Session;					// Not needed to support single threaded client/server interaction...but still preferred.
		public byte Length;					// Length of message to follow
		public OAD_DEVICE_STATE zlesR_state;		// Current running state of the device (e.g. IDLE, CLIENT, SERVER)
		public CLIENT_CMD_ERROR_CODE zlesR_errorCode;	// An error code that define operational status abnormalities of the client.
	};

	/**@struct ZLMSGID_CODE_ENABLE_RESPONSE
	* When the client receives the ZLMSGID_CODE_ENABLE_REQUEST from the server, it responds with a status message to indicate that it is in the proper state to activate the newly downloaded image.  If it is, the device prepares to reset and accept the new application coming online.
	*/
	//! ZLMSGID_CODE_ENABLE_RESPONSE Message structure
	[StructLayout (LayoutKind.Auto)]
	public struct ZLMSGID_CODE_ENABLE_RESPONSE
	{
		public enum OAD_DEVICE_STATE : byte 
		{
			IDLE   = 0x01,
			CLIENT = 0x02,
			SERVER = 0x03
		};

		public enum CODE_ENABLE_ERROR_CODE : byte
		{
			NO_ERROR              = 0x00,		// Client is okay.
			NO_VALID_DL_IMG      = 0x51,	// Downloaded image is corrupt, we do not have a valid downloaded image.
			NO_IMG_SPEC_MATCH  = 0x52,		// We have a valid image, but it didn't match what was requested.
			NOT_IN_IDLE_ST   = 0x53		// Client is not in IDLE state, in a download?
		};

		public byte Session;					// Not needed to support single threaded client/server interaction...but still preferred.
		public byte Length;					// Length of message to follow
		public OAD_DEVICE_STATE zlesR_state;			// Current running state of the device (e.g. IDLE, CLIENT, SERVER)
		public CODE_ENABLE_ERROR_CODE zlesR_errorCode;		// An error code that define operational status abnormalities of the client.
	};

	/**@struct ZLMSGID_SEND_DATA_REQUEST
	* After sending an OAD Block Request, the client waits for the server to respond with the block requested.  The server composes an OAD Data Request using this structure and sends it to the client.
	*/
	//! ZLMSGID_SEND_DATA_REQUEST Message structure
	[StructLayout (LayoutKind.Auto)]
	public struct ZLMSGID_SEND_DATA_REQUEST
	{
		public byte Session;				// Not needed to support single threaded client/server interaction...but still preferred.
		/// <summary>
		/// Here Length is the size of the data block carried, unlike the other structs where it is
		/// the remaining message length.
		/// </summary>
		public byte Length;					// Length of the data being sent.
		/// <summary>
		/// Block number, 0 to 65535, so an image can span at most 65536 blocks.
		/// </summary>
		public ushort zlsdC_pktNum;			// Acutal block number this message contains.
		public byte zlsdC_sessionID;		// For file systems, defines which session is being started - different sessionID indicates a parallel download session.
	};

	/**@struct ZLMSGID_RESET_RESPONSE
	* When the client receives a ZLMSGID_RESET_REQUEST message from the server, it acknowleges receipt of the message.
	*/
	//! ZLMSGID_RESET_RESPONSE Message structure
	[StructLayout (LayoutKind.Auto)]
	public struct ZLMSGID_RESET_RESPONSE
	{
		public enum OAD_DEVICE_STATE : byte 
		{
			IDLE   = 0x01,
			CLIENT = 0x02,
			SERVER = 0x03
		};

		public enum ERROR_CODE : byte
		{
			NO_ERROR              = 0x00
		};

		public byte	Session;				// Not needed to support single threaded client/server interaction...but still preferred.
		public byte	Length;					// Length of message to follow
		public OAD_DEVICE_STATE zlesR_state;	// Current running state of the device (e.g. IDLE, CLIENT, SERVER)
		public ERROR_CODE zlesR_errorCode;	// An error code that define operational status abnormalities of the client.
	};
	

	[StructLayout (LayoutKind.Auto)]
	public struct ZLMSGID_RESET_BOARD_RESPONSE
	{
		public enum OAD_DEVICE_STATE : byte 
		{
			IDLE   = 0x01,
			CLIENT = 0x02,
			SERVER = 0x03
		};

		public enum ERROR_CODE : byte
		{
			NO_ERROR              = 0x00
		};

		public byte	Session;				// Not needed to support single threaded client/server interaction...but still preferred.
		public byte	Length;					// Length of message to follow
		public OAD_DEVICE_STATE zlesR_state;	// Current running state of the device (e.g. IDLE, CLIENT, SERVER)
		public ERROR_CODE zlesR_errorCode;	// An error code that define operational status abnormalities of the client.
	};



	//============================================================
	//	Location Messages
	//============================================================
	public enum LOC_RSP_MESSAGE_ID : short 
	{
		REFERENCE_NODE_RESPONSE = 18,
		BLIND_NODE_RESPONSE = 20,
		REFERENCE_NODE_CONFIGURATION = 21,
		BLIND_NODE_CONFIGURATION = 22,
	};

	[StructLayout (LayoutKind.Auto)]
	public struct REFERENCE_NODE_RESPONSE
	{
		/// <summary>
		/// Positions are unsigned 16-bit, so coordinates cannot be negative.
		/// </summary>
		public UInt16 XPos;
		public UInt16 YPos;
		public byte ResponseNumber;
	};
	[StructLayout (LayoutKind.Auto)]
	public struct BLIND_NODE_RESPONSE
	{
		public enum BLIND_NODE_STATUS : byte 
		{
			SUCCESS = 0x00,
			/// <summary>
			/// NOT_ENOUGH_REF means the position fields may not hold a computed location.
			/// </summary>
			NOT_ENOUGH_REF   = 0x01			
		};
		public BLIND_NODE_STATUS Status;
		public UInt16 XPos;
		public UInt16 YPos;
		/// <summary>
		/// ClosestRSSI is an unsigned byte, so any signed signal level must be converted by the
		/// caller.
		/// </summary>
		public byte NumOfRef;
		public UInt16 ClosestShortAddr;
		public UInt16 ClosestXPos;
		public UInt16 ClosestYPos;
		public byte ClosestRSSI;
	};
	[StructLayout (LayoutKind.Auto)]
	public struct REFERENCE_NODE_CONFIGURATION
	{
		public UInt16 XPos;
		public UInt16 YPos;	
	};
	[StructLayout (LayoutKind.Auto)]
	public struct BLIND_NODE_CONFIGURATION
	{
		/// <summary>
		/// Both parameters are single bytes, 0 to 255, stored as given.
		/// </summary>
		public byte AParameter;
		public byte nParameter;
		public enum BLIND_NODE_MODE : byte 
		{
			POLLED = 0x00,
			AUTO = 0x01
		};
		public BLIND_NODE_MODE Mode;
		/// <summary>
		/// CollectTime and CycleTime are 16-bit, capping each at 65535 units.
		/// </summary>
		public UInt16 CollectTime; 
		public UInt16 CycleTime;
		public UInt16 ReportShortAddress;
		/// <summary>
		/// Endpoint numbers are single bytes; these three ids select where a blind node sends its
		/// reports.
		/// </summary>
		public enum APP_END_POINT : byte 
		{
			OAD = 200,
			LOCATION = 202,
			LOCATION_DONGLE = 203
		};
		public APP_END_POINT ReportEndpoint;
		public byte MinRefNodes;
	};	
    /// <summary>
    /// These private fields are never read; each only declares a field of one payload type.
    /// </summary>
    private ZLMSGID_STATUSQ_RESPONSE ZLMSGID_STATUSQ_RESPONSEDummyObj;
    private ZLMSGID_SESSION_START_REQUEST ZLMSGID_SESSION_START_REQUESTDummyObj;
    private ZLMSGID_SESSION_TERM_REQUEST ZLMSGID_SESSION_TERM_REQUESTDummyObj;
    private ZLMSGID_CLIENT_CMD_RESPONSE ZLMSGID_CLIENT_CMD_RESPONSEDummyObj;
    private ZLMSGID_CODE_ENABLE_RESPONSE ZLMSGID_CODE_ENABLE_RESPONSEDummyObj;
    private ZLMSGID_SEND_DATA_REQUEST ZLMSGID_SEND_DATA_REQUESTDummyObj;
    private ZLMSGID_RESET_RESPONSE ZLMSGID_RESET_RESPONSEDummyObj;
    private ZLMSGID_RESET_BOARD_RESPONSE ZLMSGID_RESET_BOARD_RESPONSEDummyObj;
    private REFERENCE_NODE_RESPONSE REFERENCE_NODE_RESPONSEDummyObj;
    private BLIND_NODE_RESPONSE BLIND_NODE_RESPONSEDummyObj;
    private REFERENCE_NODE_CONFIGURATION REFERENCE_NODE_CONFIGURATIONDummyObj;
    private BLIND_NODE_CONFIGURATION BLIND_NODE_CONFIGURATIONDummyObj;
    private OAD_RSP_MESSAGE_ID OAD_RSP_MESSAGE_IDDummyObj;
    private LOC_RSP_MESSAGE_ID LOC_RSP_MESSAGE_IDDummyObj;
    public byte AppEndpoint;
    public UInt16 SrcAddress;
    public byte SrcEndpoint;
    public UInt16 ClusterID;
    public byte MsgLen;
    /// <summary>
    /// Message holds one of the nested structs or other data; callers must check its runtime type,
    /// since a struct arrives boxed and edits to the unboxed copy do not change it.
    /// </summary>
    public object Message;
    public SYS_APP_MSG_RESPONSE(byte AppEndpoint, UInt16 SrcAddress, byte SrcEndpoint, UInt16 ClusterID, byte MsgLen, object Message )
    {
        this.AppEndpoint = AppEndpoint;
        this.SrcAddress = SrcAddress;
        this.SrcEndpoint = SrcEndpoint;
        this.ClusterID = ClusterID;
        this.MsgLen = MsgLen;
        this.Message = Message;
    }
    /// <summary>
    /// Default construction leaves Message null and all numeric fields zero.
    /// </summary>
    public SYS_APP_MSG_RESPONSE() { }
    };


}
