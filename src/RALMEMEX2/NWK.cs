using System;

/// <summary>
/// Auto-generated NWK
/// </summary>
namespace RALMEMEX2
{
    /// <summary>
    /// NWK_DataConfirmation request.
    /// </summary>
    public class NWK_DATA_CONFIRMATION : RALMEMEX2.ICONFIRMATION, RALMEMEX2.INWK
    {
        /// <summary>
        /// Values are the raw status byte. The list is not in numeric order, and unlisted bytes
        /// still cast to an unnamed CMD_STATUS.
        /// </summary>
        public enum CMD_STATUS : byte { SUCCESS = 0x00, FAIL = 0x01, INVALID_PARAMETER = 0x02, NV_OPER_ERROR = 0x0A, MEM_ALLOC_ERROR = 0x10, ZBUFFER_FULL = 0x11, ZUNSUPPORTED_MODE = 0x12, ZMAC_MEM_ERROR = 0x13, ZMAC_UNSUPPORTED = 0x18, ZMAC_BAD_STATE = 0x19, ZMAC_NO_RESOURCE = 0x1A, ZMAC_ACK_PENDING = 0x1B, ZMAC_NO_TIME = 0x1C, ZMAC_TX_ABORTED = 0x1D, ZAF_STATUS_SUCCESS = 0x80, ZAF_STATUS_FAILED = 0x81, ZAF_STATUS_INVALID_PARAMETER = 0x82, ZAF_STATUS_MEM_FAIL = 0x90,  
          /// <summary>
          /// ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE share 0xCD, so they compare equal and ToString
          /// on 0xCD may return either name.
          /// </summary>
          ZAF_STATUS_NO_ROUTE = 0xCD, ZAPS_FAIL = 0xB1, ZAPS_TABLE_FULL = 0xB2, ZAPS_ILLEGAL_REQUEST = 0xB3, ZAPS_INVALID_BINDING = 0xB4, ZAPS_UNSUPPORTED_ATTRIB = 0xB5, ZAPS_NOT_SUPPORTED = 0xB6, ZAPS_NO_ACK = 0xB7, ZSEC_NO_KEY = 0xA1, ZSEC_OLD_FRM_COUNT = 0xA2, ZSEC_MAX_FRM_COUNT = 0xA3, ZSEC_CCM_FAIL = 0xA4, ZNWK_INVALID_PARAM = 0xC1, ZNWK_INVALID_REQUEST = 0xC2, ZNWK_NOT_PERMITTED = 0xC3, ZNWK_STARTUP_FAILURE = 0xC4, ZNWK_ALREADY_PRESENT = 0xC5, ZNWK_SYNC_FAILURE = 0xC6, ZNWK_TABLE_FULL = 0xC7, ZNWK_UNKNOWN_DEVICE = 0xC8, ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9, ZNWK_NO_NETWORKS = 0xCA, ZNWK_LEAVE_UNCONFIRMED = 0xCB, ZNWK_NO_ACK = 0xCC, ZNWK_NO_ROUTE = 0xCD,  
          ZMAC_BEACON_LOSS = 0xE0, ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1, ZMAC_DENIED = 0xE2, ZMAC_DISABLE_TRX_FAILURE = 0xE3, ZMAC_FAILED_SECURITY_CHECK = 0xE4, ZMAC_FRAME_TOO_LONG = 0xE5, ZMAC_INVALID_GTS = 0xE6, ZMAC_INVALID_HANDLE = 0xE7, ZMAC_INVALID_PARAMETER = 0xE8, ZMAC_NO_ACK = 0xE9, ZMAC_NO_BEACON = 0xEA, ZMAC_NO_DATA = 0xEB, ZMAC_NO_SHORT_ADDRESS = 0xEC, ZMAC_OUT_OF_CAP = 0xED, ZMAC_PANID_CONFLICT = 0xEE, ZMAC_REALIGNMENT = 0xEF, ZMAC_TRANSACTION_EXPIRED = 0xF0, ZMAC_TRANSACTION_OVERFLOW = 0xF1, ZMAC_TX_ACTIVE = 0xF2, ZMAC_UNAVAILABLE_KEY = 0xF3, ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4, INVALID_INDEX = 0xF5, ZMAC_ON_TIME_TOO_LONG = 0xF6, ZMAC_PAST_TIME = 0xF7, ZMAC_TRACKING_OFF = 0xF8, ZMAC_SCAN_IN_PROGRESS = 0xFC };
        
        /// <summary>
        /// Result of NWK_DataReq request.
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// Msdu handle used by NWK_DataReq.
        /// </summary>
        public byte MsduHandle;
        /// <summary>
        /// Transmission time using 802.15.4 symbols.
        /// </summary>
        public uint TimeStamp;
        /// <summary>
        /// Transmission time using 802.15.4 symbols.
        /// </summary>
        public ushort TimeStamp2;
        
        /// <summary>
        /// Creates new NWK_DataConfirmation request.
        /// </summary>
        /// <param name="_Status">Result of NWK_DataReq request.</param>
        /// <param name="_MsduHandle">Msdu handle used by NWK_DataReq.</param>
        /// <param name="_TimeStamp">Transmission time using 802.15.4 symbols.</param>
        /// <param name="_TimeStamp2">Transmission time using 802.15.4 symbols.</param>
        public NWK_DATA_CONFIRMATION(CMD_STATUS _Status, byte _MsduHandle, uint _TimeStamp, ushort _TimeStamp2)
        {
            // The confirmation only stores values and does no validation, so any status byte is
            // accepted.
            Status = _Status;
            MsduHandle = _MsduHandle;
            // TimeStamp and TimeStamp2 are stored independently, and no conversion between them is
            // done here.
            TimeStamp = _TimeStamp;
            TimeStamp2 = _TimeStamp2;
        }
        
        /// <summary>
        /// Creates new NWK_DataConfirmation request.
        /// </summary>
        public NWK_DATA_CONFIRMATION()
        {
        }
    }
    

    /// <summary>
    /// NWK_DataIndication indication.
    /// </summary>
    public class NWK_DATA_INDICATION : RALMEMEX2.IINDICATION, RALMEMEX2.INWK
    {
        /// <summary>
        /// In this class 0x0F is named ALLOC, while the other classes name the same byte NA. Values
        /// match by number, not by name.
        /// </summary>
        public enum ADDRESS_MODE : byte { NONE = 0x00, RESERVED = 0x01, SHORT = 0x02, LONG = 0x03, ALLOC = 0x0F };
        
        /// <summary>
        /// Each class nests its own KEY_ID_MODE with the same values, and assigning across classes
        /// needs a cast.
        /// </summary>
        public enum KEY_ID_MODE : byte { IMPLICIT = 0x00, KEY_1 = 0x01, KEY_2 = 0x02, KEY_3 = 0x03 };
        
        /// <summary>
        /// Values 0x00 to 0x07 are the raw security level byte. Each class nests its own copy.
        /// </summary>
        public enum SECURITY_LEVEL : byte { NONE = 0x00, MIC32 = 0x01, MIC64 = 0x02, MIC128 = 0x03, ENC = 0x04, ENC_MIC32 = 0x05, ENC_MIC64 = 0x06, ENC_MIC128 = 0x07 };
        
        /// <summary>
        /// Source address mode.
        /// </summary>
        public ADDRESS_MODE SrcAddressMode;
        /// <summary>
        /// Actual Source address. Either short(2byte) or long(8bytes). Check SrcAddressMode.
        /// </summary>
        public ulong SrcAddress;
        /// <summary>
        /// Destination address mode.
        /// </summary>
        public ADDRESS_MODE DestAddressMode;
        /// <summary>
        /// Actual Destination address. Either short(2byte) or long(8bytes). Check DestAddressMode.
        /// </summary>
        public ulong DestAddress;
        /// <summary>
        /// Transmission time in 802.15.4 symbols.
        /// </summary>
        public uint TimeStamp;
        /// <summary>
        /// Transmission time in microsecond.
        /// </summary>
        public ushort TimeStamp2;
        /// <summary>
        /// Source PAN id.
        /// </summary>
        public ushort SrcPanID;
        /// <summary>
        /// Destination PAN id.
        /// </summary>
        public ushort DestPanID;
        /// <summary>
        /// LinkQuality with which packet was received.
        /// </summary>
        public byte mpduLinkQuality;
        /// <summary>
        /// LinkQuality with which packet was received.
        /// </summary>
        public byte Lqi;
        /// <summary>
        /// RSSI.
        /// </summary>
        public byte Rssi;
        /// <summary>
        /// Data sequence number.
        /// </summary>
        public byte Dsn;
        /// <summary>
        /// Security key source. (length is 8)
        /// </summary>
        public byte[] KeySource;
        /// <summary>
        /// Security level.
        /// </summary>
        public SECURITY_LEVEL SecurityLevel;
        /// <summary>
        /// Key identifier mode.
        /// </summary>
        public KEY_ID_MODE KeyIdMode;
        /// <summary>
        /// Key index.
        /// </summary>
        public byte KeyIndex;
        /// <summary>
        /// length of packet.
        /// </summary>
        public byte MSDULength;
        /// <summary>
        /// packet data.
        /// </summary>
        public byte[] MSDU;
        
        /// <summary>
        /// Creates new NWK_DataIndication indication.
        /// </summary>
        /// <param name="_SrcAddressMode">Source address mode.</param>
        /// <param name="_SrcAddress">Actual Source address. Either short(2byte) or long(8bytes). Check SrcAddressMode.</param>
        /// <param name="_DestAddressMode">Destination address mode.</param>
        /// <param name="_DestAddress">Actual Destination address. Either short(2byte) or long(8bytes). Check DestAddressMode.</param>
        /// <param name="_TimeStamp">Transmission time in 802.15.4 symbols.</param>
        /// <param name="_TimeStamp2">Transmission time in microsecond.</param>
        /// <param name="_SrcPanID">Source PAN id.</param>
        /// <param name="_DestPanID">Destination PAN id.</param>
        /// <param name="_mpduLinkQuality">LinkQuality with which packet was received.</param>
        /// <param name="_Lqi">LinkQuality with which packet was received.</param>
        /// <param name="_Rssi">RSSI.</param>
        /// <param name="_Dsn">Data sequence number.</param>
        /// <param name="_KeySource">Security key source. (length is 8)</param>
        /// <param name="_SecurityLevel">Security level.</param>
        /// <param name="_KeyIdMode">Key identifier mode.</param>
        /// <param name="_KeyIndex">Key index.</param>
        /// <param name="_MSDULength">length of packet.</param>
        /// <param name="_MSDU">packet data.</param>
        public NWK_DATA_INDICATION(ADDRESS_MODE _SrcAddressMode, ulong _SrcAddress, ADDRESS_MODE _DestAddressMode, ulong _DestAddress, uint _TimeStamp, ushort _TimeStamp2, ushort _SrcPanID, ushort _DestPanID, byte _mpduLinkQuality, byte _Lqi, byte _Rssi, byte _Dsn, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex, byte _MSDULength,
            byte[] _MSDU)
        {
            SrcAddressMode = _SrcAddressMode;
            // The address is held as a full ulong in every mode, so a short address uses only the
            // low bits. Read SrcAddressMode to know how many bytes matter.
            SrcAddress = _SrcAddress;
            DestAddressMode = _DestAddressMode;
            // Like SrcAddress, this is held as a ulong. DestAddressMode tells which width applies.
            DestAddress = _DestAddress;
            TimeStamp = _TimeStamp;
            TimeStamp2 = _TimeStamp2;
            SrcPanID = _SrcPanID;
            DestPanID = _DestPanID;
            mpduLinkQuality = _mpduLinkQuality;
            Lqi = _Lqi;
            Rssi = _Rssi;
            Dsn = _Dsn;
            // Shorter key sources are accepted and a null one throws from the Length read before
            // any copy. Only lengths above 8 are rejected, so the stored array always has exactly
            // 8 bytes.
            if ((_KeySource.Length > 8)) {
                throw new System.Exception("Error creating object.");
            }
            KeySource = new byte[8];
            // Only the given bytes are copied and the rest stay zero. A 5-byte source, for
            // example, fills indexes 0 to 4 and leaves indexes 5 to 7 at 0.
            System.Array.Copy(_KeySource, KeySource, _KeySource.Length);
            SecurityLevel = _SecurityLevel;
            KeyIdMode = _KeyIdMode;
            KeyIndex = _KeyIndex;
            // MSDULength is stored exactly as passed and is never compared with _MSDU.Length, so
            // the two can disagree.
            MSDULength = _MSDULength;
            // The MSDU may be shorter than 255 bytes, including empty, but anything over 255 bytes
            // throws before the buffer is allocated.
            if ((_MSDU.Length > 255)) {
                throw new System.Exception("Error creating object.");
            }
            // The buffer is always 255 bytes whatever the input length, so MSDU.Length does not
            // give the payload size. Readers must use MSDULength instead.
            MSDU = new byte[255];
            // Bytes past _MSDU.Length stay zero. A 10-byte payload fills indexes 0 to 9, and
            // indexes 10 to 254 are 0.
            System.Array.Copy(_MSDU, MSDU, _MSDU.Length);
        }
        
        /// <summary>
        /// Creates new NWK_DataIndication indication.
        /// </summary>
        public NWK_DATA_INDICATION()
        {
            // The fixed-size buffers are allocated here as well, so a default-built object never
            // has null arrays. The fields are public, though, and can still be replaced.
            KeySource = new byte[8];
            // The size matches the 255-byte buffer the full constructor allocates.
            MSDU = new byte[255];
        }
    }
    

    /// <summary>
    /// NWK_DisassociateIndication indication.
    /// </summary>
    public class NWK_DISASSOCIATE_INDICATION : RALMEMEX2.IINDICATION, RALMEMEX2.INWK
    {
        /// <summary>
        /// Bytes above 0x02 are not named but still cast to a DISASSOC_REASON value.
        /// </summary>
        public enum DISASSOC_REASON : byte { COORD_WISHES_DEV_LEAVE = 0x00, DEV_WISHES_LEAVE = 0x01, REJOIN = 0x02 };
        
        /// <summary>
        /// This enum has the same values as KEY_ID_MODE in the other classes but is a separate
        /// nested type.
        /// </summary>
        public enum KEY_ID_MODE : byte { IMPLICIT = 0x00, KEY_1 = 0x01, KEY_2 = 0x02, KEY_3 = 0x03 };
        
        /// <summary>
        /// This is a separate nested copy of SECURITY_LEVEL with the same values.
        /// </summary>
        public enum SECURITY_LEVEL : byte { NONE = 0x00, MIC32 = 0x01, MIC64 = 0x02, MIC128 = 0x03, ENC = 0x04, ENC_MIC32 = 0x05, ENC_MIC64 = 0x06, ENC_MIC128 = 0x07 };
        
        /// <summary>
        /// Address of device being disassociated. It is long address type.
        /// </summary>
        public ulong DeviceAddress;
        /// <summary>
        /// Reason for disassociation.
        /// </summary>
        public DISASSOC_REASON DisassociateReason;
        /// <summary>
        /// Security key source. (length is 8)
        /// </summary>
        public byte[] KeySource;
        /// <summary>
        /// Security level.
        /// </summary>
        public SECURITY_LEVEL SecurityLevel;
        /// <summary>
        /// Key identifier mode.
        /// </summary>
        public KEY_ID_MODE KeyIdMode;
        /// <summary>
        /// Key index.
        /// </summary>
        public byte KeyIndex;
        
        /// <summary>
        /// Creates new NWK_DisassociateIndication indication.
        /// </summary>
        /// <param name="_DeviceAddress">Address of device being disassociated. It is long address type.</param>
        /// <param name="_DisassociateReason">Reason for disassociation.</param>
        /// <param name="_KeySource">Security key source. (length is 8)</param>
        /// <param name="_SecurityLevel">Security level.</param>
        /// <param name="_KeyIdMode">Key identifier mode.</param>
        /// <param name="_KeyIndex">Key index.</param>
        public NWK_DISASSOCIATE_INDICATION(ulong _DeviceAddress, DISASSOC_REASON _DisassociateReason, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
        {
            DeviceAddress = _DeviceAddress;
            DisassociateReason = _DisassociateReason;
            // Only lengths above 8 throw, and a null array throws from the Length read.
            if ((_KeySource.Length > 8)) {
                throw new System.Exception("Error creating object.");
            }
            // The key source is always stored as 8 bytes, with any tail left zero-padded.
            KeySource = new byte[8];
            System.Array.Copy(_KeySource, KeySource, _KeySource.Length);
            SecurityLevel = _SecurityLevel;
            KeyIdMode = _KeyIdMode;
            KeyIndex = _KeyIndex;
        }
        
        /// <summary>
        /// Creates new NWK_DisassociateIndication indication.
        /// </summary>
        public NWK_DISASSOCIATE_INDICATION()
        {
            // The 8-byte buffer matches the full constructor, so KeySource is never null after
            // construction.
            KeySource = new byte[8];
        }
    }
    

    /// <summary>
    /// NWK_DisassociateConfirmation request.
    /// </summary>
    public class NWK_DISASSOCIATE_CONFIRMATION : RALMEMEX2.ICONFIRMATION, RALMEMEX2.INWK
    {
        /// <summary>
        /// This enum repeats the list in NWK_DATA_CONFIRMATION, but it is a distinct nested type.
        /// Converting between the two needs a cast through byte.
        /// </summary>
        public enum CMD_STATUS : byte { SUCCESS = 0x00, FAIL = 0x01, INVALID_PARAMETER = 0x02, NV_OPER_ERROR = 0x0A, MEM_ALLOC_ERROR = 0x10, ZBUFFER_FULL = 0x11, ZUNSUPPORTED_MODE = 0x12, ZMAC_MEM_ERROR = 0x13, ZMAC_UNSUPPORTED = 0x18, ZMAC_BAD_STATE = 0x19, ZMAC_NO_RESOURCE = 0x1A, ZMAC_ACK_PENDING = 0x1B, ZMAC_NO_TIME = 0x1C, ZMAC_TX_ABORTED = 0x1D, ZAF_STATUS_SUCCESS = 0x80, ZAF_STATUS_FAILED = 0x81, ZAF_STATUS_INVALID_PARAMETER = 0x82, ZAF_STATUS_MEM_FAIL = 0x90,  
          /// <summary>
          /// As in the other copies, two names map to 0xCD, so they cannot be told apart once
          /// parsed.
          /// </summary>
          ZAF_STATUS_NO_ROUTE = 0xCD, ZAPS_FAIL = 0xB1, ZAPS_TABLE_FULL = 0xB2, ZAPS_ILLEGAL_REQUEST = 0xB3, ZAPS_INVALID_BINDING = 0xB4, ZAPS_UNSUPPORTED_ATTRIB = 0xB5, ZAPS_NOT_SUPPORTED = 0xB6, ZAPS_NO_ACK = 0xB7, ZSEC_NO_KEY = 0xA1, ZSEC_OLD_FRM_COUNT = 0xA2, ZSEC_MAX_FRM_COUNT = 0xA3, ZSEC_CCM_FAIL = 0xA4, ZNWK_INVALID_PARAM = 0xC1, ZNWK_INVALID_REQUEST = 0xC2, ZNWK_NOT_PERMITTED = 0xC3, ZNWK_STARTUP_FAILURE = 0xC4, ZNWK_ALREADY_PRESENT = 0xC5, ZNWK_SYNC_FAILURE = 0xC6, ZNWK_TABLE_FULL = 0xC7, ZNWK_UNKNOWN_DEVICE = 0xC8, ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9, ZNWK_NO_NETWORKS = 0xCA, ZNWK_LEAVE_UNCONFIRMED = 0xCB, ZNWK_NO_ACK = 0xCC, ZNWK_NO_ROUTE = 0xCD,  
          ZMAC_BEACON_LOSS = 0xE0, ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1, ZMAC_DENIED = 0xE2, ZMAC_DISABLE_TRX_FAILURE = 0xE3, ZMAC_FAILED_SECURITY_CHECK = 0xE4, ZMAC_FRAME_TOO_LONG = 0xE5, ZMAC_INVALID_GTS = 0xE6, ZMAC_INVALID_HANDLE = 0xE7, ZMAC_INVALID_PARAMETER = 0xE8, ZMAC_NO_ACK = 0xE9, ZMAC_NO_BEACON = 0xEA, ZMAC_NO_DATA = 0xEB, ZMAC_NO_SHORT_ADDRESS = 0xEC, ZMAC_OUT_OF_CAP = 0xED, ZMAC_PANID_CONFLICT = 0xEE, ZMAC_REALIGNMENT = 0xEF, ZMAC_TRANSACTION_EXPIRED = 0xF0, ZMAC_TRANSACTION_OVERFLOW = 0xF1, ZMAC_TX_ACTIVE = 0xF2, ZMAC_UNAVAILABLE_KEY = 0xF3, ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4, INVALID_INDEX = 0xF5, ZMAC_ON_TIME_TOO_LONG = 0xF6, ZMAC_PAST_TIME = 0xF7, ZMAC_TRACKING_OFF = 0xF8, ZMAC_SCAN_IN_PROGRESS = 0xFC };
        
        /// <summary>
        /// In this class 0x0F is named NA, while NWK_DATA_INDICATION names the same byte ALLOC.
        /// </summary>
        public enum ADDRESS_MODE : byte { NONE = 0x00, RESERVED = 0x01, SHORT = 0x02, LONG = 0x03, NA = 0x0F };
        
        /// <summary>
        /// Device was or will be disassociated or not.
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// DeviceAddress is short or long
        /// </summary>
        public ADDRESS_MODE DeviceAddressMode;
        /// <summary>
        /// Address of device being disassociated
        /// </summary>
        public ulong DeviceAddress;
        /// <summary>
        /// PanID of the coordinator.
        /// </summary>
        public ushort PanID;
        
        /// <summary>
        /// Creates new NWK_DisassociateConfirmation request.
        /// </summary>
        /// <param name="_Status">Device was or will be disassociated or not.</param>
        /// <param name="_DeviceAddressMode">DeviceAddress is short or long</param>
        /// <param name="_DeviceAddress">Address of device being disassociated</param>
        /// <param name="_PanID">PanID of the coordinator.</param>
        public NWK_DISASSOCIATE_CONFIRMATION(CMD_STATUS _Status, ADDRESS_MODE _DeviceAddressMode, ulong _DeviceAddress, ushort _PanID)
        {
            Status = _Status;
            DeviceAddressMode = _DeviceAddressMode;
            // The address is held as a ulong in both short and long modes, so read
            // DeviceAddressMode first.
            DeviceAddress = _DeviceAddress;
            PanID = _PanID;
        }
        
        /// <summary>
        /// Creates new NWK_DisassociateConfirmation request.
        /// </summary>
        public NWK_DISASSOCIATE_CONFIRMATION()
        {
        }
    }
    

    /// <summary>
    /// NWK_OrphanIndication indication.
    /// </summary>
    public class NWK_ORPHAN_INDICATION : RALMEMEX2.IINDICATION, RALMEMEX2.INWK
    {
        /// <summary>
        /// This enum has the same values as KEY_ID_MODE in the other classes but is a separate
        /// nested type.
        /// </summary>
        public enum KEY_ID_MODE : byte { IMPLICIT = 0x00, KEY_1 = 0x01, KEY_2 = 0x02, KEY_3 = 0x03 };
        
        /// <summary>
        /// This is a separate nested copy of SECURITY_LEVEL with the same values.
        /// </summary>
        public enum SECURITY_LEVEL : byte { NONE = 0x00, MIC32 = 0x01, MIC64 = 0x02, MIC128 = 0x03, ENC = 0x04, ENC_MIC32 = 0x05, ENC_MIC64 = 0x06, ENC_MIC128 = 0x07 };
        
        /// <summary>
        /// Orphan device address.
        /// </summary>
        public ulong OrphanAddress;
        /// <summary>
        /// Security key source. (length is 8)
        /// </summary>
        public byte[] KeySource;
        /// <summary>
        /// Security level.
        /// </summary>
        public SECURITY_LEVEL SecurityLevel;
        /// <summary>
        /// Key identifier mode.
        /// </summary>
        public KEY_ID_MODE KeyIdMode;
        /// <summary>
        /// Key index.
        /// </summary>
        public byte KeyIndex;
        
        /// <summary>
        /// Creates new NWK_OrphanIndication indication.
        /// </summary>
        /// <param name="_OrphanAddress">Orphan device address.</param>
        /// <param name="_KeySource">Security key source. (length is 8)</param>
        /// <param name="_SecurityLevel">Security level.</param>
        /// <param name="_KeyIdMode">Key identifier mode.</param>
        /// <param name="_KeyIndex">Key index.</param>
        public NWK_ORPHAN_INDICATION(ulong _OrphanAddress, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
        {
            OrphanAddress = _OrphanAddress;
            // Only lengths above 8 throw, and a null array throws from the Length read.
            if ((_KeySource.Length > 8)) {
                throw new System.Exception("Error creating object.");
            }
            // The key source is always stored as 8 bytes, with any tail left zero-padded.
            KeySource = new byte[8];
            System.Array.Copy(_KeySource, KeySource, _KeySource.Length);
            SecurityLevel = _SecurityLevel;
            KeyIdMode = _KeyIdMode;
            KeyIndex = _KeyIndex;
        }
        
        /// <summary>
        /// Creates new NWK_OrphanIndication indication.
        /// </summary>
        public NWK_ORPHAN_INDICATION()
        {
            // The 8-byte buffer matches the full constructor, so KeySource is never null after
            // construction.
            KeySource = new byte[8];
        }
    }
    

    /// <summary>
    /// NWK_PollConfirmation request.
    /// </summary>
    public class NWK_POLL_CONFIRMATION : RALMEMEX2.ICONFIRMATION, RALMEMEX2.INWK
    {
        /// <summary>
        /// This is a separate nested copy of the shared status list. Any edit must be made in every
        /// class that declares it.
        /// </summary>
        public enum CMD_STATUS : byte { SUCCESS = 0x00, FAIL = 0x01, INVALID_PARAMETER = 0x02, NV_OPER_ERROR = 0x0A, MEM_ALLOC_ERROR = 0x10, ZBUFFER_FULL = 0x11, ZUNSUPPORTED_MODE = 0x12, ZMAC_MEM_ERROR = 0x13, ZMAC_UNSUPPORTED = 0x18, ZMAC_BAD_STATE = 0x19, ZMAC_NO_RESOURCE = 0x1A, ZMAC_ACK_PENDING = 0x1B, ZMAC_NO_TIME = 0x1C, ZMAC_TX_ABORTED = 0x1D, ZAF_STATUS_SUCCESS = 0x80, ZAF_STATUS_FAILED = 0x81, ZAF_STATUS_INVALID_PARAMETER = 0x82, ZAF_STATUS_MEM_FAIL = 0x90,  
          /// <summary>
          /// The shared 0xCD value maps to two names here as well.
          /// </summary>
          ZAF_STATUS_NO_ROUTE = 0xCD, ZAPS_FAIL = 0xB1, ZAPS_TABLE_FULL = 0xB2, ZAPS_ILLEGAL_REQUEST = 0xB3, ZAPS_INVALID_BINDING = 0xB4, ZAPS_UNSUPPORTED_ATTRIB = 0xB5, ZAPS_NOT_SUPPORTED = 0xB6, ZAPS_NO_ACK = 0xB7, ZSEC_NO_KEY = 0xA1, ZSEC_OLD_FRM_COUNT = 0xA2, ZSEC_MAX_FRM_COUNT = 0xA3, ZSEC_CCM_FAIL = 0xA4, ZNWK_INVALID_PARAM = 0xC1, ZNWK_INVALID_REQUEST = 0xC2, ZNWK_NOT_PERMITTED = 0xC3, ZNWK_STARTUP_FAILURE = 0xC4, ZNWK_ALREADY_PRESENT = 0xC5, ZNWK_SYNC_FAILURE = 0xC6, ZNWK_TABLE_FULL = 0xC7, ZNWK_UNKNOWN_DEVICE = 0xC8, ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9, ZNWK_NO_NETWORKS = 0xCA, ZNWK_LEAVE_UNCONFIRMED = 0xCB, ZNWK_NO_ACK = 0xCC, ZNWK_NO_ROUTE = 0xCD,  
          ZMAC_BEACON_LOSS = 0xE0, ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1, ZMAC_DENIED = 0xE2, ZMAC_DISABLE_TRX_FAILURE = 0xE3, ZMAC_FAILED_SECURITY_CHECK = 0xE4, ZMAC_FRAME_TOO_LONG = 0xE5, ZMAC_INVALID_GTS = 0xE6, ZMAC_INVALID_HANDLE = 0xE7, ZMAC_INVALID_PARAMETER = 0xE8, ZMAC_NO_ACK = 0xE9, ZMAC_NO_BEACON = 0xEA, ZMAC_NO_DATA = 0xEB, ZMAC_NO_SHORT_ADDRESS = 0xEC, ZMAC_OUT_OF_CAP = 0xED, ZMAC_PANID_CONFLICT = 0xEE, ZMAC_REALIGNMENT = 0xEF, ZMAC_TRANSACTION_EXPIRED = 0xF0, ZMAC_TRANSACTION_OVERFLOW = 0xF1, ZMAC_TX_ACTIVE = 0xF2, ZMAC_UNAVAILABLE_KEY = 0xF3, ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4, INVALID_INDEX = 0xF5, ZMAC_ON_TIME_TOO_LONG = 0xF6, ZMAC_PAST_TIME = 0xF7, ZMAC_TRACKING_OFF = 0xF8, ZMAC_SCAN_IN_PROGRESS = 0xFC };
        
        /// <summary>
        /// Result of NWK_PollReq request
        /// </summary>
        public CMD_STATUS Status;
        
        /// <summary>
        /// Creates new NWK_PollConfirmation request.
        /// </summary>
        /// <param name="_Status">Result of NWK_PollReq request</param>
        public NWK_POLL_CONFIRMATION(CMD_STATUS _Status)
        {
            // The status is stored as given, and unnamed byte values are kept as they are.
            Status = _Status;
        }
        
        /// <summary>
        /// Creates new NWK_PollConfirmation request.
        /// </summary>
        public NWK_POLL_CONFIRMATION()
        {
        }
    }
    

    /// <summary>
    /// NWK_ScanConfirmation request.
    /// </summary>
    public class NWK_SCAN_CONFIRMATION : RALMEMEX2.ICONFIRMATION, RALMEMEX2.INWK
    {
        /// <summary>
        /// This is a separate nested copy of the shared status list and must be kept in step with
        /// the other classes.
        /// </summary>
        public enum CMD_STATUS : byte { SUCCESS = 0x00, FAIL = 0x01, INVALID_PARAMETER = 0x02, NV_OPER_ERROR = 0x0A, MEM_ALLOC_ERROR = 0x10, ZBUFFER_FULL = 0x11, ZUNSUPPORTED_MODE = 0x12, ZMAC_MEM_ERROR = 0x13, ZMAC_UNSUPPORTED = 0x18, ZMAC_BAD_STATE = 0x19, ZMAC_NO_RESOURCE = 0x1A, ZMAC_ACK_PENDING = 0x1B, ZMAC_NO_TIME = 0x1C, ZMAC_TX_ABORTED = 0x1D, ZAF_STATUS_SUCCESS = 0x80, ZAF_STATUS_FAILED = 0x81, ZAF_STATUS_INVALID_PARAMETER = 0x82, ZAF_STATUS_MEM_FAIL = 0x90,  
          /// <summary>
          /// The shared 0xCD value maps to two names here as well.
          /// </summary>
          ZAF_STATUS_NO_ROUTE = 0xCD, ZAPS_FAIL = 0xB1, ZAPS_TABLE_FULL = 0xB2, ZAPS_ILLEGAL_REQUEST = 0xB3, ZAPS_INVALID_BINDING = 0xB4, ZAPS_UNSUPPORTED_ATTRIB = 0xB5, ZAPS_NOT_SUPPORTED = 0xB6, ZAPS_NO_ACK = 0xB7, ZSEC_NO_KEY = 0xA1, ZSEC_OLD_FRM_COUNT = 0xA2, ZSEC_MAX_FRM_COUNT = 0xA3, ZSEC_CCM_FAIL = 0xA4, ZNWK_INVALID_PARAM = 0xC1, ZNWK_INVALID_REQUEST = 0xC2, ZNWK_NOT_PERMITTED = 0xC3, ZNWK_STARTUP_FAILURE = 0xC4, ZNWK_ALREADY_PRESENT = 0xC5, ZNWK_SYNC_FAILURE = 0xC6, ZNWK_TABLE_FULL = 0xC7, ZNWK_UNKNOWN_DEVICE = 0xC8, ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9, ZNWK_NO_NETWORKS = 0xCA, ZNWK_LEAVE_UNCONFIRMED = 0xCB, ZNWK_NO_ACK = 0xCC, ZNWK_NO_ROUTE = 0xCD,  
          ZMAC_BEACON_LOSS = 0xE0, ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1, ZMAC_DENIED = 0xE2, ZMAC_DISABLE_TRX_FAILURE = 0xE3, ZMAC_FAILED_SECURITY_CHECK = 0xE4, ZMAC_FRAME_TOO_LONG = 0xE5, ZMAC_INVALID_GTS = 0xE6, ZMAC_INVALID_HANDLE = 0xE7, ZMAC_INVALID_PARAMETER = 0xE8, ZMAC_NO_ACK = 0xE9, ZMAC_NO_BEACON = 0xEA, ZMAC_NO_DATA = 0xEB, ZMAC_NO_SHORT_ADDRESS = 0xEC, ZMAC_OUT_OF_CAP = 0xED, ZMAC_PANID_CONFLICT = 0xEE, ZMAC_REALIGNMENT = 0xEF, ZMAC_TRANSACTION_EXPIRED = 0xF0, ZMAC_TRANSACTION_OVERFLOW = 0xF1, ZMAC_TX_ACTIVE = 0xF2, ZMAC_UNAVAILABLE_KEY = 0xF3, ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4, INVALID_INDEX = 0xF5, ZMAC_ON_TIME_TOO_LONG = 0xF6, ZMAC_PAST_TIME = 0xF7, ZMAC_TRACKING_OFF = 0xF8, ZMAC_SCAN_IN_PROGRESS = 0xFC };
        
        /// <summary>
        /// Value 0x04 is not a member, so a received 0x04 casts to an unnamed SCAN_TYPE value.
        /// </summary>
        public enum SCAN_TYPE : byte { ENERGY_DETECT = 0x00, ACTIVE = 0x01, PASSIVE = 0x02, ORPHAN = 0x03, ED_FREQ_AGILITY = 0x05 };
        
        /// <summary>
        /// Bitmask with _channels
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            /// <summary>
            /// Zero is the empty mask for this [Flags] enum. HasFlag(NONE) is always true, so test
            /// for it by equality.
            /// </summary>
            NONE = 0x00,
            /// <summary>
            /// This is the OR of the sixteen flags below, bits 11 through 26. (1 &lt;&lt; 27) - (1
            /// &lt;&lt; 11) = 0x08000000 - 0x800 = 0x07FFF800.
            /// </summary>
            ALL_CHANNELS = 0x07FFF800,
            /// <summary>
            /// Each member is a single bit, and the name spells out its hex value. Bits 0 to 10 and
            /// 27 to 31 have no named member.
            /// </summary>
            CHNL_0x00000800 = 0x1 << 11,
            CHNL_0x00001000 = 0x1 << 12,
            CHNL_0x00002000 = 0x1 << 13,
            CHNL_0x00004000 = 0x1 << 14,
            CHNL_0x00008000 = 0x1 << 15,
            CHNL_0x00010000 = 0x1 << 16,
            CHNL_0x00020000 = 0x1 << 17,
            CHNL_0x00040000 = 0x1 << 18,
            CHNL_0x00080000 = 0x1 << 19,
            CHNL_0x00100000 = 0x1 << 20,
            CHNL_0x00200000 = 0x1 << 21,
            CHNL_0x00400000 = 0x1 << 22,
            CHNL_0x00800000 = 0x1 << 23,
            CHNL_0x01000000 = 0x1 << 24,
            CHNL_0x02000000 = 0x1 << 25,
            CHNL_0x04000000 = 0x1 << 26
         }
;
        /// <summary>
        /// Result of NWK_Scan request
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// Maximum energy found over all scanned channels.
        /// </summary>
        public byte EDMaxEnergy;
        /// <summary>
        /// Type of scan that was done.
        /// </summary>
        public SCAN_TYPE ScanType;
        /// <summary>
        /// Channel page scanned.
        /// </summary>
        public byte ChannelPage;
        /// <summary>
        /// Bitmask with _channels that could not be scanned.
        /// </summary>
        public ZIGBEE_CHANNELS UnscannedChannels;
        /// <summary>
        /// Number Of elements in Results
        /// </summary>
        public byte ResultCount;
        /// <summary>
        /// Scan results. Number Of elements in this array is ResultCount. For energy scan every element is a number. For network scans every element is a PAN id.
        /// </summary>
        public byte[] Results;
        
        /// <summary>
        /// Creates new NWK_ScanConfirmation request.
        /// </summary>
        /// <param name="_Status">Result of NWK_Scan request</param>
        /// <param name="_EDMaxEnergy">Maximum energy found over all scanned channels.</param>
        /// <param name="_ScanType">Type of scan that was done.</param>
        /// <param name="_ChannelPage">Channel page scanned.</param>
        /// <param name="_UnscannedChannels">Bitmask with _channels that could not be scanned.</param>
        /// <param name="_ResultCount">Number Of elements in Results</param>
        /// <param name="_Results">Scan results. Number Of elements in this array is ResultCount. For energy scan every element is a number. For network scans every element is a PAN id.</param>
        public NWK_SCAN_CONFIRMATION(CMD_STATUS _Status, byte _EDMaxEnergy, SCAN_TYPE _ScanType, byte _ChannelPage, ZIGBEE_CHANNELS _UnscannedChannels, byte _ResultCount, byte[] _Results)
        {
            Status = _Status;
            EDMaxEnergy = _EDMaxEnergy;
            ScanType = _ScanType;
            ChannelPage = _ChannelPage;
            UnscannedChannels = _UnscannedChannels;
            // ResultCount is stored as given and is not checked against _Results.Length.
            ResultCount = _ResultCount;
            // Only lengths above 255 throw, and a null array throws from the Length read.
            if ((_Results.Length > 255)) {
                throw new System.Exception("Error creating object.");
            }
            // Results is always a 255-byte array, so its Length never equals ResultCount. Iterate
            // up to ResultCount instead.
            Results = new byte[255];
            // Bytes past _Results.Length stay zero in the fixed 255-byte buffer.
            System.Array.Copy(_Results, Results, _Results.Length);
        }
        
        /// <summary>
        /// Creates new NWK_ScanConfirmation request.
        /// </summary>
        public NWK_SCAN_CONFIRMATION()
        {
            // The 255-byte buffer matches the full constructor, and ResultCount stays 0 here.
            Results = new byte[255];
        }
    }
    
    /// <summary>
    /// NWK_CommStatusIndication indication.
    /// </summary>
    public class NWK_COMM_STATUS_INDICATION : RALMEMEX2.ICONFIRMATION, RALMEMEX2.INWK
    {
        /// <summary>
        /// This is a separate nested copy of the shared status list and must be kept in step with
        /// the other classes.
        /// </summary>
        public enum CMD_STATUS : byte { SUCCESS = 0x00, FAIL = 0x01, INVALID_PARAMETER = 0x02, NV_OPER_ERROR = 0x0A, MEM_ALLOC_ERROR = 0x10, ZBUFFER_FULL = 0x11, ZUNSUPPORTED_MODE = 0x12, ZMAC_MEM_ERROR = 0x13, ZMAC_UNSUPPORTED = 0x18, ZMAC_BAD_STATE = 0x19, ZMAC_NO_RESOURCE = 0x1A, ZMAC_ACK_PENDING = 0x1B, ZMAC_NO_TIME = 0x1C, ZMAC_TX_ABORTED = 0x1D, ZAF_STATUS_SUCCESS = 0x80, ZAF_STATUS_FAILED = 0x81, ZAF_STATUS_INVALID_PARAMETER = 0x82, ZAF_STATUS_MEM_FAIL = 0x90,  
          /// <summary>
          /// The shared 0xCD value maps to two names here as well.
          /// </summary>
          ZAF_STATUS_NO_ROUTE = 0xCD, ZAPS_FAIL = 0xB1, ZAPS_TABLE_FULL = 0xB2, ZAPS_ILLEGAL_REQUEST = 0xB3, ZAPS_INVALID_BINDING = 0xB4, ZAPS_UNSUPPORTED_ATTRIB = 0xB5, ZAPS_NOT_SUPPORTED = 0xB6, ZAPS_NO_ACK = 0xB7, ZSEC_NO_KEY = 0xA1, ZSEC_OLD_FRM_COUNT = 0xA2, ZSEC_MAX_FRM_COUNT = 0xA3, ZSEC_CCM_FAIL = 0xA4, ZNWK_INVALID_PARAM = 0xC1, ZNWK_INVALID_REQUEST = 0xC2, ZNWK_NOT_PERMITTED = 0xC3, ZNWK_STARTUP_FAILURE = 0xC4, ZNWK_ALREADY_PRESENT = 0xC5, ZNWK_SYNC_FAILURE = 0xC6, ZNWK_TABLE_FULL = 0xC7, ZNWK_UNKNOWN_DEVICE = 0xC8, ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9, ZNWK_NO_NETWORKS = 0xCA, ZNWK_LEAVE_UNCONFIRMED = 0xCB, ZNWK_NO_ACK = 0xCC, ZNWK_NO_ROUTE = 0xCD,  
          ZMAC_BEACON_LOSS = 0xE0, ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1, ZMAC_DENIED = 0xE2, ZMAC_DISABLE_TRX_FAILURE = 0xE3, ZMAC_FAILED_SECURITY_CHECK = 0xE4, ZMAC_FRAME_TOO_LONG = 0xE5, ZMAC_INVALID_GTS = 0xE6, ZMAC_INVALID_HANDLE = 0xE7, ZMAC_INVALID_PARAMETER = 0xE8, ZMAC_NO_ACK = 0xE9, ZMAC_NO_BEACON = 0xEA, ZMAC_NO_DATA = 0xEB, ZMAC_NO_SHORT_ADDRESS = 0xEC, ZMAC_OUT_OF_CAP = 0xED, ZMAC_PANID_CONFLICT = 0xEE, ZMAC_REALIGNMENT = 0xEF, ZMAC_TRANSACTION_EXPIRED = 0xF0, ZMAC_TRANSACTION_OVERFLOW = 0xF1, ZMAC_TX_ACTIVE = 0xF2, ZMAC_UNAVAILABLE_KEY = 0xF3, ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4, INVALID_INDEX = 0xF5, ZMAC_ON_TIME_TOO_LONG = 0xF6, ZMAC_PAST_TIME = 0xF7, ZMAC_TRACKING_OFF = 0xF8, ZMAC_SCAN_IN_PROGRESS = 0xFC };
        
        /// <summary>
        /// The numbering matches ADDRESS_MODE in NWK_DISASSOCIATE_CONFIRMATION, but it is a
        /// separate type.
        /// </summary>
        public enum ADDRESS_MODE : byte { NONE = 0x00, RESERVED = 0x01, SHORT = 0x02, LONG = 0x03, NA = 0x0F };
        
        /// <summary>
        /// This enum has the same values as KEY_ID_MODE in the other classes but is a separate
        /// nested type.
        /// </summary>
        public enum KEY_ID_MODE : byte { IMPLICIT = 0x00, KEY_1 = 0x01, KEY_2 = 0x02, KEY_3 = 0x03 };
        
        /// <summary>
        /// This is a separate nested copy of SECURITY_LEVEL with the same values.
        /// </summary>
        public enum SECURITY_LEVEL : byte { NONE = 0x00, MIC32 = 0x01, MIC64 = 0x02, MIC128 = 0x03, ENC = 0x04, ENC_MIC32 = 0x05, ENC_MIC64 = 0x06, ENC_MIC128 = 0x07 };
        
        /// <summary>
        /// Result of sending or receiving operation.
        /// </summary>
        public CMD_STATUS Status;
        /// <summary>
        /// Source address mode.
        /// </summary>
        public ADDRESS_MODE SrcAddressMode;
        /// <summary>
        /// Actual Source address. Either short, long or extended address. Check SrcAddressMode.
        /// </summary>
        public ulong SrcAddress;
        /// <summary>
        /// Destination address mode.
        /// </summary>
        public ADDRESS_MODE DestAddressMode;
        /// <summary>
        /// Actual Destination address. Either short, long or extended address. Check DestAddressMode.
        /// </summary>
        public ulong DestAddress;
        /// <summary>
        /// PAN id.
        /// </summary>
        public ushort PanID;
        /// <summary>
        /// Status codes comming from WASP.
        /// </summary>
        public byte Reason;
        /// <summary>
        /// Security key source. (length is 8)
        /// </summary>
        public byte[] KeySource;
        /// <summary>
        /// Security level.
        /// </summary>
        public SECURITY_LEVEL SecurityLevel;
        /// <summary>
        /// Key identifier mode.
        /// </summary>
        public KEY_ID_MODE KeyIdMode;
        /// <summary>
        /// Key index.
        /// </summary>
        public byte KeyIndex;
        
        /// <summary>
        /// Creates new NWK_CommStatusIndication indication.
        /// </summary>
        /// <param name="_Status">Result of sending or receiving operation.</param>
        /// <param name="_SrcAddressMode">Source address mode.</param>
        /// <param name="_SrcAddress">Actual Source address. Either short, long or extended address. Check SrcAddressMode.</param>
        /// <param name="_DestAddressMode">Destination address mode.</param>
        /// <param name="_DestAddress">Actual Destination address. Either short, long or extended address. Check DestAddressMode.</param>
        /// <param name="_PanID">PAN id.</param>
        /// <param name="_Reason">Status codes comming from WASP.</param>
        /// <param name="_KeySource">Security key source. (length is 8)</param>
        /// <param name="_SecurityLevel">Security level.</param>
        /// <param name="_KeyIdMode">Key identifier mode.</param>
        /// <param name="_KeyIndex">Key index.</param>
        public NWK_COMM_STATUS_INDICATION(CMD_STATUS _Status, ADDRESS_MODE _SrcAddressMode, ulong _SrcAddress, ADDRESS_MODE _DestAddressMode, ulong _DestAddress, ushort _PanID, byte _Reason, byte[] _KeySource, SECURITY_LEVEL _SecurityLevel, KEY_ID_MODE _KeyIdMode, byte _KeyIndex)
        {
            Status = _Status;
            SrcAddressMode = _SrcAddressMode;
            // The address is held as a ulong whatever the mode. Check SrcAddressMode for the width
            // that applies.
            SrcAddress = _SrcAddress;
            DestAddressMode = _DestAddressMode;
            DestAddress = _DestAddress;
            PanID = _PanID;
            // Reason is a raw byte kept apart from Status and is not mapped to any enum.
            Reason = _Reason;
            // Only lengths above 8 throw, and a null array throws from the Length read.
            if ((_KeySource.Length > 8)) {
                throw new System.Exception("Error creating object.");
            }
            // The key source is always stored as 8 bytes, with any tail left zero-padded.
            KeySource = new byte[8];
            System.Array.Copy(_KeySource, KeySource, _KeySource.Length);
            SecurityLevel = _SecurityLevel;
            KeyIdMode = _KeyIdMode;
            KeyIndex = _KeyIndex;
        }
        
        /// <summary>
        /// Creates new NWK_CommStatusIndication indication.
        /// </summary>
        public NWK_COMM_STATUS_INDICATION()
        {
            // The 8-byte buffer matches the full constructor, so KeySource is never null after
            // construction.
            KeySource = new byte[8];
        }
    }
}
