/*
 * Defines plain data holders for network-layer indication and confirmation messages:
 * synchronization loss, association, beacon notification, data, and disassociation. Each class has
 * only public fields and two constructors, with no methods and no state shared between classes.
 * The full constructors copy each caller array into a new fixed-size buffer and leave the unused
 * tail zero: 8 bytes for key sources, 32 for the beacon address list and 255 for payloads. An
 * input longer than its buffer throws. The parameterless constructors allocate the same buffers,
 * so an instance filled one field at a time never has a null array.
 */
using System;
using RALMEMEX1;

namespace RALMEMEX1
{
    /// <summary>
    /// Holds a synchronization-loss event; Reason, PanID, LogicalChannel and ChannelPage are stored
    /// exactly as passed, with no range check.
    /// </summary>
    public class NWK_SYNCHRONIZATION_LOSS_INDICATION : IINDICATION, INWK
    {
        #region Ind
        /// <summary>
        /// Because this enum is nested, it is a separate type from the same-named enums in the
        /// other classes here. Moving a value between them needs a cast through byte, such as
        /// (NWK_ASSOCIATE_INDICATION.SECURITY_LEVEL)(byte)level.
        /// </summary>
        public enum SECURITY_LEVEL : byte
        {
            NO_SECURITY = 0x00,
            MIC_32_AUTH = 0x01,
            MIC_64_AUTH = 0x02,
            MIC_128_AUTH = 0x03,
            AES_ENCRYPTION = 0x04,
            AES_ENCRYPTION_MIC_32 = 0x05,
            AES_ENCRYPTION_MIC_64 = 0x06,
            AES_ENCRYPTION_MIC_128 = 0x07,
        }

        /// <summary>
        /// Like any C# enum, it can hold a byte with no named member, such as 0x05, and the
        /// constructors pass such a value through unchanged.
        /// </summary>
        public enum KEY_ID_MODE : byte
        {
            NOT_USED = 0x00,
            KEY_1BYTE_INDEX = 0x01,
            KEY_4BYTE_INDEX = 0x02,
            KEY_8BYTE_INDEX = 0x03
        }

        public byte Reason;
        
        public ushort PanID;
        
        public byte LogicalChannel;
        
        public byte ChannelPage;
        
        /// <summary>
        /// Its length is always 8 after either constructor, however many bytes the caller supplied.
        /// </summary>
        public byte[] KeySource;
        /// <summary>SECURITY_LEVEL</summary>
        public SECURITY_LEVEL SecurityLevel;
        /// <summary>KEY_ID_MODE</summary>
        public KEY_ID_MODE KeyIdMode;
        public byte KeyIndex;
        #endregion

        /// <summary>
        /// The NWK_SYNCHRONIZATION_LOSS_INDICATION primitive is used by the Mac layer to notify the network layer of the synchronization loss event.
        /// </summary>
        public NWK_SYNCHRONIZATION_LOSS_INDICATION(byte _Reason, ushort _PanID, byte _LogicalChannel, byte _ChannelPage, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
        {
            Reason = _Reason;
            PanID = _PanID;
            LogicalChannel = _LogicalChannel;
            ChannelPage = _ChannelPage;
            // The length is checked before anything is allocated, so a 9-byte array throws here. A
            // null array throws NullReferenceException when Length is read.
            if (_KeySource.Length > 8) throw new Exception("Error creating object.");
            // The copy goes into a new buffer, so later edits to the caller's array do not reach
            // this object. For a 3-byte input, bytes 0 to 2 are copied and bytes 3 to 7 stay zero.
            KeySource = new byte[8];
            Array.Copy(_KeySource, KeySource, _KeySource.Length);
            SecurityLevel = _SecurityLevel;
            KeyIdMode = _KeyIdMode;
            KeyIndex = _KeyIndex;
        }

        /// <summary>
        /// Numeric fields stay zero, which reads as NO_SECURITY and NOT_USED. KeySource is still
        /// allocated so it can be written into without a null check.
        /// </summary>
        public NWK_SYNCHRONIZATION_LOSS_INDICATION()
        {
            KeySource = new byte[8];
        }
    }


	public class NWK_ASSOCIATE_INDICATION : IINDICATION, INWK
	{
		#region Cmd
		#region Enums (types)
		/// <summary>
		/// Flags lets members be combined with OR. For example, MAC | ZDO gives 0x0009, and
		/// Bootload alone uses the top bit 0x8000. ToString then lists every set flag by name.
		/// </summary>
		[Flags()]
		public enum CAPABILITIES : ushort
		{
			None = 0,
			MAC = 0x0001,
			NWK = 0x0002,
			AF = 0x0004,
			ZDO = 0x0008,
			UserTest = 0x0010,
			SimpleApi = 0x0020,
			Bootload = 0x8000
		}
		#endregion
		#endregion

		#region Ind
		public enum SECURITY_LEVEL : byte
		{
			NO_SECURITY = 0x00,
			MIC_32_AUTH = 0x01,
			MIC_64_AUTH = 0x02,
			MIC_128_AUTH = 0x03,
			AES_ENCRYPTION = 0x04,
			AES_ENCRYPTION_MIC_32 = 0x05,
			AES_ENCRYPTION_MIC_64 = 0x06,
			AES_ENCRYPTION_MIC_128 = 0x07,
		}

		public enum KEY_ID_MODE : byte
		{
			NOT_USED = 0x00,
			KEY_1BYTE_INDEX = 0x01,
			KEY_4BYTE_INDEX = 0x02,
			KEY_8BYTE_INDEX = 0x03
		}

		public ulong DeviceAddresss;
		
		public CAPABILITIES CapabilityInformation;
		
		public byte[] KeySource;
		/// <summary>SECURITY_LEVEL</summary>
		public SECURITY_LEVEL SecurityLevel;
		/// <summary>KEY_ID_MODE</summary>
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		#endregion

        /// <summary>
        /// The NWK_ASSOCIATE_INDICATION primitive is used by the Mac layer to get the capability information.
        /// </summary>
		public NWK_ASSOCIATE_INDICATION(ulong _DeviceAddresss, CAPABILITIES _CapabilityInformation, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
		{
			DeviceAddresss = _DeviceAddresss;
			CapabilityInformation = _CapabilityInformation;
			// This uses the same 8-byte bound and zero padding as every other key-source copy in
			// this file.
			if (_KeySource.Length > 8) throw new Exception("Error creating object.");
			KeySource = new byte[8];
			Array.Copy(_KeySource, KeySource, _KeySource.Length);
			SecurityLevel = _SecurityLevel;
			KeyIdMode = _KeyIdMode;
			KeyIndex = _KeyIndex;
		}

		/// <summary>
		/// CapabilityInformation starts at None (0) and the status-like enums at their zero members
		/// until assigned.
		/// </summary>
		public NWK_ASSOCIATE_INDICATION()
		{
			KeySource = new byte[8];
		}
	}

	public class NWK_ASSOCIATE_CONFIRMATION : ICONFIRMATION, INWK
	{
		#region Cmd
		#region Enums (types)
		/// <summary>
		/// Only SUCCESS is zero, so a default-initialized Status reads as success. Other codes sit
		/// in ranges by name prefix: ZAF at 0x80 to 0x82, ZSEC at 0xA1 to 0xA4, ZAPS at 0xB1 to
		/// 0xB7, ZNWK at 0xC1 to 0xCD, and ZMAC at 0xE0 to 0xF4.
		/// </summary>
		public enum CMD_STATUS : byte
		{
			SUCCESS = 0x00,
			FAIL = 0x01,
			ZMEM_ERROR = 0x10,
			ZBUFFER_FULL = 0x11,
			ZUNSUPPORTED_MODE = 0x12,
			ZMAC_MEM_ERROR = 0x13,
			ZAF_STATUS_FAILED = 0x80,
			ZAF_STATUS_MEM_FAIL = 0x81,
			ZAF_STATUS_INVALID_PARAMETER = 0x82,
			ZAPS_FAIL = 0xB1,
			ZAPS_TABLE_FULL = 0xB2,
			ZAPS_ILLEGAL_REQUEST = 0xB3,
			ZAPS_INVALID_BINDING = 0xB4,
			ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
			ZAPS_NOT_SUPPORTED = 0xB6,
			ZAPS_NO_ACK = 0xB7,
			ZSEC_NO_KEY = 0xA1,
			ZSEC_OLD_FRM_COUNT = 0xA2,
			ZSEC_MAX_FRM_COUNT = 0xA3,
			ZSEC_CCM_FAIL = 0xA4,
			ZNWK_INVALID_PARAM = 0xC1,
			ZNWK_INVALID_REQUEST = 0xC2,
			ZNWK_NOT_PERMITTED = 0xC3,
			ZNWK_STARTUP_FAILURE = 0xC4,
			ZNWK_ALREADY_PRESENT = 0xC5,
			ZNWK_SYNC_FAILURE = 0xC6,
			ZNWK_TABLE_FULL = 0xC7,
			ZNWK_UNKNOWN_DEVICE = 0xC8,
			ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
			ZNWK_NO_NETWORKS = 0xCA,
			ZNWK_LEAVE_UNCONFIRMED = 0xCB,
			ZNWK_NO_ACK = 0xCC,
			ZNWK_NO_ROUTE = 0xCD,
			ZMAC_BEACON_LOSS = 0xE0,
			ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
			ZMAC_DENIED = 0xE2,
			ZMAC_DISABLE_TRX_FAILURE = 0xE3,
			ZMAC_FAILED_SECURITY_CHECK = 0xE4,
			ZMAC_FRAME_TOO_LONG = 0xE5,
			ZMAC_INVALID_GTS = 0xE6,
			ZMAC_INVALID_HANDLE = 0xE7,
			ZMAC_INVALID_PARAMETER = 0xE8,
			ZMAC_NO_ACK = 0xE9,
			ZMAC_NO_BEACON = 0xEA,
			ZMAC_NO_DATA = 0xEB,
			ZMAC_NO_SHORT_ADDRESS = 0xEC,
			ZMAC_OUT_OF_CAP = 0xED,
			ZMAC_PANID_CONFLICT = 0xEE,
			ZMAC_REALIGNMENT = 0xEF,
			ZMAC_TRANSACTION_EXPIRED = 0xF0,
			ZMAC_TRANSACTION_OVERFLOW = 0xF1,
			ZMAC_TX_ACTIVE = 0xF2,
			ZMAC_UNAVAILABLE_KEY = 0xF3,
			ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
		}

		#endregion
		#endregion

		#region Ind
		public enum SECURITY_LEVEL : byte
		{
			NO_SECURITY = 0x00,
			MIC_32_AUTH = 0x01,
			MIC_64_AUTH = 0x02,
			MIC_128_AUTH = 0x03,
			AES_ENCRYPTION = 0x04,
			AES_ENCRYPTION_MIC_32 = 0x05,
			AES_ENCRYPTION_MIC_64 = 0x06,
			AES_ENCRYPTION_MIC_128 = 0x07,
		}

		public enum KEY_ID_MODE : byte
		{
			NOT_USED = 0x00,
			KEY_1BYTE_INDEX = 0x01,
			KEY_4BYTE_INDEX = 0x02,
			KEY_8BYTE_INDEX = 0x03
		}

		public CMD_STATUS Status;
		
		public ushort AllocatedAddress;
		
		public byte[] KeySource;
		/// <summary>SECURITY_LEVEL</summary>
		public SECURITY_LEVEL SecurityLevel;
		/// <summary>KEY_ID_MODE</summary>
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		#endregion

		/// <summary>
		/// The NWK_ASSOCIATE_CONFIRMATION primitive is used by the Mac layer to report the results of an associate request.
		/// </summary>
		public NWK_ASSOCIATE_CONFIRMATION(CMD_STATUS _Status, ushort _AllocatedAddress, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
		{
			Status = _Status;
			AllocatedAddress = _AllocatedAddress;
			// A key source longer than 8 bytes throws a plain System.Exception, so callers that
			// catch it must catch Exception itself.
			if (_KeySource.Length > 8) throw new Exception("Error creating object.");
			KeySource = new byte[8];
			Array.Copy(_KeySource, KeySource, _KeySource.Length);
			SecurityLevel = _SecurityLevel;
			KeyIdMode = _KeyIdMode;
			KeyIndex = _KeyIndex;
		}

		/// <summary>
		/// Status starts as SUCCESS and AllocatedAddress as 0 until they are set.
		/// </summary>
		public NWK_ASSOCIATE_CONFIRMATION()
		{
			KeySource = new byte[8];
		}
	}

	public class NWK_BEACON_NOTIFY_INDICATION : IINDICATION, INWK
	{
		#region Cmd
		#region Enums (types)
		/// <summary>
		/// The constructor stores CoordAddressMode and CoordAddress independently and never checks
		/// one against the other.
		/// </summary>
		public enum ADDRESS_MODE : byte
		{
			ADDRESS_NOT_PRESENT = 0x00,
			GROUP_ADDRESS = 0x01,
			ADDRESS_16_BIT = 0x02,
			ADDRESS_64_BIT = 0x03,
			BROADCAST = 0x0F
		}

		/// <summary>
		/// This is a byte-sized flag with named values 0x00 and 0x01. As a C# enum it can still
		/// hold any other byte value.
		/// </summary>
		public enum BOOLEAN : byte
		{
			FALSE = 0x00,
			TRUE = 0x01
		}

		#endregion
		#endregion

		#region Ind
		public enum SECURITY_LEVEL : byte
		{
			NO_SECURITY = 0x00,
			MIC_32_AUTH = 0x01,
			MIC_64_AUTH = 0x02,
			MIC_128_AUTH = 0x03,
			AES_ENCRYPTION = 0x04,
			AES_ENCRYPTION_MIC_32 = 0x05,
			AES_ENCRYPTION_MIC_64 = 0x06,
			AES_ENCRYPTION_MIC_128 = 0x07,
		}

		public enum KEY_ID_MODE : byte
		{
			NOT_USED = 0x00,
			KEY_1BYTE_INDEX = 0x01,
			KEY_4BYTE_INDEX = 0x02,
			KEY_8BYTE_INDEX = 0x03
		}
		
		public byte BSN;
		/// <summary>ULONG</summary>
		public uint TimeStamp;
		/// <summary>ADDRESS_MODE</summary>
		public ADDRESS_MODE CoordAddressMode;
		/// <summary>ULONG</summary>
		public ulong CoordAddress;
		/// <summary>UINT16</summary>
		public ushort CoordPanID;
		/// <summary>UINT16</summary>
		public ushort SuperFrameSpec;
		/// <summary>Current Channel</summary>
		public byte LogicalChannel;
		public BOOLEAN GTSPermit;
		/// <summary>LQI of the beacon frame</summary>
		public byte LinkQuality;
		/// <summary>Shows if the auxillary security check on header of the beacon was successful</summary>
		public BOOLEAN SecurityFailure;
		public byte[] KeySource;
		/// <summary>SECURITY_LEVEL</summary>
		public SECURITY_LEVEL SecurityLevel;
		/// <summary>KEY_ID_MODE</summary>
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		public byte PendingAddressSpec;
		public byte[] AddressList;
		/// <summary>
		/// SDU.Length is always 255 after construction, so it does not give the payload size. This
		/// field is stored as given and never compared with the array.
		/// </summary>
		public byte SDULength;
		/// <summary>Beacon payload</summary>
		public byte[] SDU;
		#endregion

		/// <summary>
		/// This primitive is issued by the Mac to notify the upper layers when a beacon frame is received.
		/// </summary>
		public NWK_BEACON_NOTIFY_INDICATION(byte _BSN, uint _TimeStamp, ADDRESS_MODE _CoordAddressMode, ulong _CoordAddress, ushort _CoordPanID, ushort _SuperFrameSpec, byte _LogicalChannel, BOOLEAN _GTSPermit, byte _LinkQuality, BOOLEAN _SecurityFailure, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex, byte _PendingAddressSpec, byte[] _AddressList, byte _SDULength, byte[] _SDU)
		{
			BSN = _BSN;
			TimeStamp = _TimeStamp;
			CoordAddressMode = _CoordAddressMode;
			CoordAddress = _CoordAddress;
			CoordPanID = _CoordPanID;
			SuperFrameSpec = _SuperFrameSpec;
			LogicalChannel = _LogicalChannel;
			GTSPermit = _GTSPermit;
			LinkQuality = _LinkQuality;
			SecurityFailure = _SecurityFailure;
			if (_KeySource.Length > 8) throw new Exception("Error creating object.");
			KeySource = new byte[8];
			Array.Copy(_KeySource, KeySource, _KeySource.Length);
			SecurityLevel = _SecurityLevel;
			KeyIdMode = _KeyIdMode;
			KeyIndex = _KeyIndex;
			PendingAddressSpec = _PendingAddressSpec;
			// The address list is bounded at 32 bytes and zero-padded. For a 10-byte list, bytes
			// 10 to 31 stay zero.
			if (_AddressList.Length > 32) throw new Exception("Error creating object.");
			AddressList = new byte[32];
			Array.Copy(_AddressList, AddressList, _AddressList.Length);
			SDULength = _SDULength;
			// Up to 255 bytes are accepted, the most a byte-sized SDULength can express. A 20-byte
			// payload fills SDU[0] to SDU[19] and leaves the other 235 bytes zero.
			if (_SDU.Length > 255) throw new Exception("Error creating object.");
			SDU = new byte[255];
			Array.Copy(_SDU, SDU, _SDU.Length);
		}

		/// <summary>
		/// All three buffers are allocated at full size, so a default instance can be filled field
		/// by field.
		/// </summary>
		public NWK_BEACON_NOTIFY_INDICATION()
		{
			KeySource = new byte[8];
			AddressList = new byte[32];
			SDU = new byte[255];
		}
	}

	public class NWK_DATA_CONFIRMATION : ICONFIRMATION, INWK
	{
		#region Cmd
		#region Enums (types)
		/// <summary>
		/// These are the same codes and values as the association confirmation's status enum, but
		/// this is a distinct nested type.
		/// </summary>
		public enum CMD_STATUS : byte
		{
			SUCCESS = 0x00,
			FAIL = 0x01,
			ZMEM_ERROR = 0x10,
			ZBUFFER_FULL = 0x11,
			ZUNSUPPORTED_MODE = 0x12,
			ZMAC_MEM_ERROR = 0x13,
			ZAF_STATUS_FAILED = 0x80,
			ZAF_STATUS_MEM_FAIL = 0x81,
			ZAF_STATUS_INVALID_PARAMETER = 0x82,
			ZAPS_FAIL = 0xB1,
			ZAPS_TABLE_FULL = 0xB2,
			ZAPS_ILLEGAL_REQUEST = 0xB3,
			ZAPS_INVALID_BINDING = 0xB4,
			ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
			ZAPS_NOT_SUPPORTED = 0xB6,
			ZAPS_NO_ACK = 0xB7,
			ZSEC_NO_KEY = 0xA1,
			ZSEC_OLD_FRM_COUNT = 0xA2,
			ZSEC_MAX_FRM_COUNT = 0xA3,
			ZSEC_CCM_FAIL = 0xA4,
			ZNWK_INVALID_PARAM = 0xC1,
			ZNWK_INVALID_REQUEST = 0xC2,
			ZNWK_NOT_PERMITTED = 0xC3,
			ZNWK_STARTUP_FAILURE = 0xC4,
			ZNWK_ALREADY_PRESENT = 0xC5,
			ZNWK_SYNC_FAILURE = 0xC6,
			ZNWK_TABLE_FULL = 0xC7,
			ZNWK_UNKNOWN_DEVICE = 0xC8,
			ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
			ZNWK_NO_NETWORKS = 0xCA,
			ZNWK_LEAVE_UNCONFIRMED = 0xCB,
			ZNWK_NO_ACK = 0xCC,
			ZNWK_NO_ROUTE = 0xCD,
			ZMAC_BEACON_LOSS = 0xE0,
			ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
			ZMAC_DENIED = 0xE2,
			ZMAC_DISABLE_TRX_FAILURE = 0xE3,
			ZMAC_FAILED_SECURITY_CHECK = 0xE4,
			ZMAC_FRAME_TOO_LONG = 0xE5,
			ZMAC_INVALID_GTS = 0xE6,
			ZMAC_INVALID_HANDLE = 0xE7,
			ZMAC_INVALID_PARAMETER = 0xE8,
			ZMAC_NO_ACK = 0xE9,
			ZMAC_NO_BEACON = 0xEA,
			ZMAC_NO_DATA = 0xEB,
			ZMAC_NO_SHORT_ADDRESS = 0xEC,
			ZMAC_OUT_OF_CAP = 0xED,
			ZMAC_PANID_CONFLICT = 0xEE,
			ZMAC_REALIGNMENT = 0xEF,
			ZMAC_TRANSACTION_EXPIRED = 0xF0,
			ZMAC_TRANSACTION_OVERFLOW = 0xF1,
			ZMAC_TX_ACTIVE = 0xF2,
			ZMAC_UNAVAILABLE_KEY = 0xF3,
			ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
		}

		#endregion
		#endregion

		#region Ind
		public CMD_STATUS Status;
		
		public byte MsduHandle;
		/// <summary>ULONG</summary>
		public uint TimeStamp;
		/// <summary>UINT16</summary>
		public ushort TimeStamp2;
		#endregion

		/// <summary>
		/// The DATA.confirmation primitive reports the result of a data transmission.
		/// </summary>
		public NWK_DATA_CONFIRMATION(CMD_STATUS _Status, byte _MsduHandle, uint _TimeStamp, ushort _TimeStamp2)
		{
			Status = _Status;
			MsduHandle = _MsduHandle;
			TimeStamp = _TimeStamp;
			TimeStamp2 = _TimeStamp2;
		}

		/// <summary>
		/// With no arrays to allocate, every field starts at zero, so Status reads as SUCCESS until
		/// set.
		/// </summary>
		public NWK_DATA_CONFIRMATION()
		{
		}
	}

	public class NWK_DATA_INDICATION : IINDICATION, INWK
	{
		#region Cmd
		#region Enums (types)
		public enum ADDRESS_MODE : byte
		{
			ADDRESS_NOT_PRESENT = 0x00,
			GROUP_ADDRESS = 0x01,
			ADDRESS_16_BIT = 0x02,
			ADDRESS_64_BIT = 0x03,
			BROADCAST = 0x0F
		}

		#endregion
		#endregion

		#region Ind
		public enum SECURITY_LEVEL : byte
		{
			NO_SECURITY = 0x00,
			MIC_32_AUTH = 0x01,
			MIC_64_AUTH = 0x02,
			MIC_128_AUTH = 0x03,
			AES_ENCRYPTION = 0x04,
			AES_ENCRYPTION_MIC_32 = 0x05,
			AES_ENCRYPTION_MIC_64 = 0x06,
			AES_ENCRYPTION_MIC_128 = 0x07,
		}

		public enum KEY_ID_MODE : byte
		{
			NOT_USED = 0x00,
			KEY_1BYTE_INDEX = 0x01,
			KEY_4BYTE_INDEX = 0x02,
			KEY_8BYTE_INDEX = 0x03
		}

		/// <summary>
		/// Each address-mode field tells how to read its paired ulong address. The constructor
		/// stores both without checking them against each other.
		/// </summary>
		public ADDRESS_MODE SrcAddressMode;
		/// <summary>64-BIT or 16-BIT</summary>
		public ulong SrcAddress;
		public ADDRESS_MODE DestAddressMode;
		/// <summary>64-BIT or 16-BIT</summary>
		public ulong DestAddress;
		/// <summary>ULONG</summary>
		public uint TimeStamp;
		/// <summary>UINT16</summary>
		public ushort TimeStamp2;
		/// <summary>UINT16</summary>
		public ushort SrcPanID;
		/// <summary>UINT16</summary>
		public ushort DestPanID;
		/// <summary>UCHAR</summary>
		public byte mpduLinkQuality;
		public byte Lqi;
		/// <summary>CHAR</summary>
		public byte Rssi;
		public byte Dsn;
		public byte[] KeySource;
		/// <summary>SECURITY_LEVEL</summary>
		public SECURITY_LEVEL SecurityLevel;
		/// <summary>KEY_ID_MODE</summary>
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		/// <summary>
		/// As with the beacon SDULength, MSDU.Length is fixed at 255, so only this field tells how
		/// many payload bytes are meaningful.
		/// </summary>
		public byte MSDULength;
		public byte[] MSDU;
		#endregion

		/// <summary>
		/// The DATA.indication primitive indicates the arrival of a data transmission over an established link at the receiving peer.
		/// </summary>
		public NWK_DATA_INDICATION(ADDRESS_MODE _SrcAddressMode, ulong _SrcAddress, ADDRESS_MODE _DestAddressMode, ulong _DestAddress, uint _TimeStamp, ushort _TimeStamp2, ushort _SrcPanID, ushort _DestPanID, byte _mpduLinkQuality, byte _Lqi, byte _Rssi, byte _Dsn, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex, byte _MSDULength, byte[] _MSDU)
		{
			SrcAddressMode = _SrcAddressMode;
			SrcAddress = _SrcAddress;
			DestAddressMode = _DestAddressMode;
			DestAddress = _DestAddress;
			TimeStamp = _TimeStamp;
			TimeStamp2 = _TimeStamp2;
			SrcPanID = _SrcPanID;
			DestPanID = _DestPanID;
			mpduLinkQuality = _mpduLinkQuality;
			Lqi = _Lqi;
			Rssi = _Rssi;
			Dsn = _Dsn;
			if (_KeySource.Length > 8) throw new Exception("Error creating object.");
			KeySource = new byte[8];
			Array.Copy(_KeySource, KeySource, _KeySource.Length);
			SecurityLevel = _SecurityLevel;
			KeyIdMode = _KeyIdMode;
			KeyIndex = _KeyIndex;
			MSDULength = _MSDULength;
			// The key source is checked first, so an oversized key source throws before the
			// payload length is examined. Otherwise the payload gets the same 255-byte bound and
			// zero padding as the beacon payload.
			if (_MSDU.Length > 255) throw new Exception("Error creating object.");
			MSDU = new byte[255];
			Array.Copy(_MSDU, MSDU, _MSDU.Length);
		}

		/// <summary>
		/// Both buffers are allocated, and both address modes start at ADDRESS_NOT_PRESENT (0).
		/// </summary>
		public NWK_DATA_INDICATION()
		{
			KeySource = new byte[8];
			MSDU = new byte[255];
		}
	}

	public class NWK_DISASSOCIATE_INDICATION : IINDICATION, INWK
	{
		#region Cmd
		#region Enums (types)
		/// <summary>
		/// RESERVED takes the value 0, so a default-constructed indication carries RESERVED rather
		/// than either named leave reason.
		/// </summary>
		public enum DISASSOC_REASON : byte
		{
			RESERVED = 0x00,
			COOR_WISHES_DEV_LEAVE = 0x01,
			DEV_WISHES_LEAVE = 0x02
		}

		#endregion
		#endregion

		#region Ind
		public enum SECURITY_LEVEL : byte
		{
			NO_SECURITY = 0x00,
			MIC_32_AUTH = 0x01,
			MIC_64_AUTH = 0x02,
			MIC_128_AUTH = 0x03,
			AES_ENCRYPTION = 0x04,
			AES_ENCRYPTION_MIC_32 = 0x05,
			AES_ENCRYPTION_MIC_64 = 0x06,
			AES_ENCRYPTION_MIC_128 = 0x07,
		}

		public enum KEY_ID_MODE : byte
		{
			NOT_USED = 0x00,
			KEY_1BYTE_INDEX = 0x01,
			KEY_4BYTE_INDEX = 0x02,
			KEY_8BYTE_INDEX = 0x03
		}

		public ulong DeviceAddress;
		
		public DISASSOC_REASON DisassociateReason;
		
		public byte[] KeySource;
		/// <summary>SECURITY_LEVEL</summary>
		public SECURITY_LEVEL SecurityLevel;
		/// <summary>KEY_ID_MODE</summary>
		public KEY_ID_MODE KeyIdMode;
		public byte KeyIndex;
		#endregion

		/// <summary>
		/// The NWK_DISASSOCIATE_INDICATION primitive is used by the Mac layer to indicate the disassociation of a device.
		/// </summary>
		public NWK_DISASSOCIATE_INDICATION(ulong _DeviceAddress, DISASSOC_REASON _DisassociateReason, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
		{
			DeviceAddress = _DeviceAddress;
			DisassociateReason = _DisassociateReason;
			if (_KeySource.Length > 8) throw new Exception("Error creating object.");
			KeySource = new byte[8];
			Array.Copy(_KeySource, KeySource, _KeySource.Length);
			SecurityLevel = _SecurityLevel;
			KeyIdMode = _KeyIdMode;
			KeyIndex = _KeyIndex;
		}

		/// <summary>
		/// KeySource is allocated, while DisassociateReason stays at RESERVED and DeviceAddress at
		/// 0 until assigned.
		/// </summary>
		public NWK_DISASSOCIATE_INDICATION()
		{
			KeySource = new byte[8];
		}
	}
}
