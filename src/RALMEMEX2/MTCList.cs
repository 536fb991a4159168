/*
 * Message classes with public fields for the ISystem group. Requests implement IREQUEST,
 * SYS_RESET_RESPONSE and SYS_OSAL_TIMER_EXPIRED_IND implement IINDICATION, and the remaining
 * replies implement IRESPONSE. Most classes pair a parameterless constructor with one that sets
 * every field, and several requests have no fields at all. Classes that carry an array allocate a
 * 255-byte buffer in both constructors; the full constructor copies the caller's shorter array
 * into the start of it and throws when the array exceeds 255 bytes. Status and type fields use
 * nested byte enums, so a parameterless construction leaves each of them at its zero member.
 */
using System;

namespace RALMEMEX2
{
    public class SYS_RESET : IREQUEST, ISystem
    {
       
        /// <summary>
        /// The members take implicit values HARD = 0 and SOFT = 1 in a byte, so the parameterless
        /// constructor leaves Type as HARD.
        /// </summary>
        public enum RESET_TYPE : byte
        {
          HARD,
          SOFT
        }

        public RESET_TYPE Type;

        public SYS_RESET(RESET_TYPE _type) {
            this.Type = _type;
        }

        public SYS_RESET() {
        }
   }
	
	/// <summary>
	/// There are no fields and no constructor beyond the implicit one, so only the type and its
	/// interfaces distinguish it. The same holds for SYS_VERSION, SYS_RANDOM, SYS_GET_TIME and the
	/// field-less ZDIAGS requests.
	/// </summary>
	public class SYS_PING : IREQUEST, ISystem
   {
   }
	
	public class SYS_VERSION : IREQUEST, ISystem
   {
   }
	
	public class SYS_OSAL_NV_ITEM_INIT : IREQUEST, ISystem
    {
       
        public ushort Id;
        public ushort Len;
        /// <summary>
        /// InitLen (byte) is held apart from Len (ushort) and from InitValue's size, and none of
        /// the three is checked against another.
        /// </summary>
        public byte InitLen;
        public byte[] InitValue;

        public SYS_OSAL_NV_ITEM_INIT(ushort _id, ushort _len, byte _initLen, byte[] _initValue) {
            this.Id = _id;
            this.Len = _len;
            this.InitLen = _initLen;
            // A null _initValue throws NullReferenceException on .Length, and anything over 255
            // bytes throws Exception before InitValue is allocated.
            if (_initValue.Length > 255)
                throw new Exception("Error creating object.");
            this.InitValue = new byte[255];
            // Copying into a fresh buffer means later changes to the caller's array do not reach
            // InitValue; bytes past the input length stay zero.
            Array.Copy(_initValue, this.InitValue, _initValue.Length);
        }

        public SYS_OSAL_NV_ITEM_INIT() {
            this.InitValue = new byte[255];
        }
   }
	
	public class SYS_OSAL_NV_READ : IREQUEST, ISystem
    {
       
        public ushort Id;
        /// <summary>
        /// Offset is a byte here (0 to 255), whereas SYS_OSAL_NV_READ_EXT widens it to ushort (0 to
        /// 65535).
        /// </summary>
        public byte Offset;

        public SYS_OSAL_NV_READ(ushort _id, byte _offset) {
            this.Id = _id;
            this.Offset = _offset;
        }

        public SYS_OSAL_NV_READ() {
        }
   }
	
	public class SYS_OSAL_NV_WRITE : IREQUEST, ISystem
    {
       
        public ushort Id;
        public byte Offset;
        public byte Len;
        public byte[] Value;

        public SYS_OSAL_NV_WRITE(ushort _id, byte _offset, byte _len, byte[] _value) {
            this.Id = _id;
            this.Offset = _offset;
            // Len is a byte set as given. With a 4-byte _value and Len 4, Value still ends up 255
            // bytes long, with indices 4 to 254 zero.
            this.Len = _len;
            if (_value.Length > 255)
                throw new Exception("Error creating object.");
            this.Value = new byte[255];
            Array.Copy(_value, this.Value, _value.Length);
        }

        public SYS_OSAL_NV_WRITE() {
            this.Value = new byte[255];
        }
   }
	
	public class SYS_OSAL_NV_DELETE : IREQUEST, ISystem
    {
       
        public ushort Id;
        public ushort Len;

        /// <summary>
        /// Id and Len are both stored as given and no array is involved, so this constructor cannot
        /// throw.
        /// </summary>
        public SYS_OSAL_NV_DELETE(ushort _id, ushort _len) {
            this.Id = _id;
            this.Len = _len;
        }

        public SYS_OSAL_NV_DELETE() {
        }
   }
	
	public class SYS_OSAL_NV_LENGTH : IREQUEST, ISystem
    {
       
        public ushort Id;

        public SYS_OSAL_NV_LENGTH(ushort _id) {
            this.Id = _id;
        }

        public SYS_OSAL_NV_LENGTH() {
        }
   }
	
	public class SYS_OSAL_NV_READ_EXT : IREQUEST, ISystem
    {
       
        public ushort Id;
        /// <summary>
        /// Id and Offset are both ushort, so offsets above 255 that SYS_OSAL_NV_READ cannot express
        /// fit here.
        /// </summary>
        public ushort Offset;

        public SYS_OSAL_NV_READ_EXT(ushort _id, ushort _offset) {
            this.Id = _id;
            this.Offset = _offset;
        }

        public SYS_OSAL_NV_READ_EXT() {
        }
   }
	
	public class SYS_OSAL_NV_WRITE_EXT : IREQUEST, ISystem
    {
       
        public ushort Id;
        public ushort Offset;
        /// <summary>
        /// Len is a ushort and can exceed the 255-byte Value buffer; the constructor stores it
        /// without comparison.
        /// </summary>
        public ushort Len;
        public byte[] Value;

        public SYS_OSAL_NV_WRITE_EXT(ushort _id, ushort _offset, ushort _len, byte[] _value) {
            this.Id = _id;
            this.Offset = _offset;
            this.Len = _len;
            // The array limit stays 255 even though Offset and Len are ushort, so a 300-byte
            // _value throws.
            if (_value.Length > 255)
                throw new Exception("Error creating object.");
            this.Value = new byte[255];
            Array.Copy(_value, this.Value, _value.Length);
        }

        /// <summary>
        /// Value is allocated at 255 even though Len in this class can reach 65535.
        /// </summary>
        public SYS_OSAL_NV_WRITE_EXT() {
            this.Value = new byte[255];
        }
   }
	
	public class SYS_OSAL_START_TIMER : IREQUEST, ISystem
    {
       
        public byte Id;
        /// <summary>
        /// Timeout is a ushort (0 to 65535) paired with a byte Id, and both are stored unchecked.
        /// </summary>
        public ushort Timeout;

        public SYS_OSAL_START_TIMER(byte _id, ushort _timeout) {
            this.Id = _id;
            this.Timeout = _timeout;
        }

        public SYS_OSAL_START_TIMER() {
        }
   }
	
	public class SYS_OSAL_STOP_TIMER : IREQUEST, ISystem
    {
       
        public byte Id;

        public SYS_OSAL_STOP_TIMER(byte _id) {
            this.Id = _id;
        }

        public SYS_OSAL_STOP_TIMER() {
        }
   }
	
	public class SYS_RANDOM : IREQUEST, ISystem
   {
   }
	
	public class SYS_ADC_READ : IREQUEST, ISystem
    {
       
        public byte Channel;
        /// <summary>
        /// Channel and Resolution are plain bytes copied as given, and no set of allowed values is
        /// enforced.
        /// </summary>
        public byte Resolution;

        public SYS_ADC_READ(byte _channel, byte _resolution) {
            this.Channel = _channel;
            this.Resolution = _resolution;
        }

        public SYS_ADC_READ() {
        }
   }
	
	public class SYS_GPIO : IREQUEST, ISystem
    {
       
        /// <summary>
        /// Operation and Value are independent bytes; SYS_STACK_TUNE repeats the same two-field
        /// shape.
        /// </summary>
        public byte Operation;
        public byte Value;

        public SYS_GPIO(byte _operation, byte _value) {
            this.Operation = _operation;
            this.Value = _value;
        }

        public SYS_GPIO() {
        }
   }
	
	public class SYS_STACK_TUNE : IREQUEST, ISystem
    {
       
        public byte Operation;
        public byte Value;

        public SYS_STACK_TUNE(byte _operation, byte _value) {
            this.Operation = _operation;
            this.Value = _value;
        }

        public SYS_STACK_TUNE() {
        }
   }
	
	public class SYS_SET_TIME : IREQUEST, ISystem
    {
       
        /// <summary>
        /// UTC and the broken-down fields are stored independently. The constructor neither derives
        /// one from the other nor range-checks them, so Month 13 or Hour 25 is kept as passed.
        /// </summary>
        public uint UTC;
        public byte Hour;
        public byte Minute;
        public byte Second;
        public byte Month;
        public byte Day;
        /// <summary>
        /// Year is the only ushort among the date fields, so four-digit years fit, while the other
        /// fields are bytes.
        /// </summary>
        public ushort Year;

        public SYS_SET_TIME(uint _uTC, byte _hour, byte _minute, byte _second, byte _month, byte _day, ushort _year) {
            this.UTC = _uTC;
            this.Hour = _hour;
            this.Minute = _minute;
            this.Second = _second;
            this.Month = _month;
            this.Day = _day;
            this.Year = _year;
        }

        public SYS_SET_TIME() {
        }
   }
	
	public class SYS_GET_TIME : IREQUEST, ISystem
   {
   }
	
	public class SYS_SET_TX_POWER : IREQUEST, ISystem
    {
       
        public byte level;

        public SYS_SET_TX_POWER(byte _level) {
            this.level = _level;
        }

        public SYS_SET_TX_POWER() {
        }
   }
	
	public class SYS_ZDIAGS_INIT_STATS : IREQUEST, ISystem
   {
   }
	
	public class SYS_ZDIAGS_CLEAR_STATS : IREQUEST, ISystem
    {
       
        /// <summary>
        /// FALSE and TRUE are pinned to 0 and 1, but a cast such as (BOOLEAN)2 still yields a value
        /// that matches neither name.
        /// </summary>
        public enum BOOLEAN : byte
        {
          FALSE = 0,
          TRUE = 1
        }

        /// <summary>
        /// Because clearNV uses the nested BOOLEAN, the parameterless constructor leaves it FALSE.
        /// </summary>
        public BOOLEAN clearNV;

        public SYS_ZDIAGS_CLEAR_STATS(BOOLEAN _clearNV) {
            this.clearNV = _clearNV;
        }

        public SYS_ZDIAGS_CLEAR_STATS() {
        }
   }
	
	public class SYS_ZDIAGS_GET_STATS : IREQUEST, ISystem
    {
       
        public ushort AttributeID;

        public SYS_ZDIAGS_GET_STATS(ushort _attributeID) {
            this.AttributeID = _attributeID;
        }

        public SYS_ZDIAGS_GET_STATS() {
        }
   }
	
	public class SYS_ZDIAGS_RESTORE_STATS_NV : IREQUEST, ISystem
   {
   }
	
	public class SYS_ZDIAGS_SAVE_STATS_TO_NV : IREQUEST, ISystem
   {
   }

   /// <summary>
   /// This class carries the same five version bytes as SYS_VERSION_RESPONSE plus a leading Reason,
   /// and it is marked IINDICATION rather than IRESPONSE.
   /// </summary>
   public class SYS_RESET_RESPONSE : IINDICATION, ISystem
   {
       
        /// <summary>
        /// Reason is a raw byte with no enum, so any value from 0 to 255 is accepted.
        /// </summary>
        public byte Reason;
        public byte TransportRev;
        public byte Product;
        public byte MajorRel;
        public byte MinorRel;
        public byte HwRev;

        public SYS_RESET_RESPONSE(byte _reason, byte _transportRev, byte _product, byte _majorRel, byte _minorRel, byte _hwRev) {
            this.Reason = _reason;
            this.TransportRev = _transportRev;
            this.Product = _product;
            this.MajorRel = _majorRel;
            this.MinorRel = _minorRel;
            this.HwRev = _hwRev;
        }

        public SYS_RESET_RESPONSE() {
        }
   }
	
	public class SYS_OSAL_TIMER_EXPIRED_IND : IINDICATION, ISystem
    {
       
        /// <summary>
        /// Id is a byte, the same width as SYS_OSAL_START_TIMER.Id and SYS_OSAL_STOP_TIMER.Id.
        /// </summary>
        public byte Id;

        public SYS_OSAL_TIMER_EXPIRED_IND(byte _id) {
            this.Id = _id;
        }

        public SYS_OSAL_TIMER_EXPIRED_IND() {
        }
   }

   public class SYS_RPC_ERROR : IRESPONSE, ISystem
    {
       
        /// <summary>
        /// The values run explicitly from 0x00 to 0x04. A byte outside that range can still be cast
        /// in and keeps its number, and the parameterless constructor leaves Status at RPC_SUCCESS.
        /// </summary>
        public enum RPC_ERROR_STATUS : byte
        {
          RPC_SUCCESS = 0x00,
          INVALID_SUBSYSTEM = 0x01,
          INVALID_COMMAND = 0x02,
          INVALID_PARAMETER = 0x03,
          INVALID_LENGTH = 0x04
        }

        public RPC_ERROR_STATUS Status;
        /// <summary>
        /// ErrCmd0 and ErrCmd1 are two separate bytes kept as given, and the class does not combine
        /// them.
        /// </summary>
        public byte ErrCmd0;
        public byte ErrCmd1;

        public SYS_RPC_ERROR(RPC_ERROR_STATUS _status, byte _errCmd0, byte _errCmd1) {
            this.Status = _status;
            this.ErrCmd0 = _errCmd0;
            this.ErrCmd1 = _errCmd1;
        }

        public SYS_RPC_ERROR() {
        }
   }
	
	public class SYS_PING_RESPONSE : IRESPONSE, ISystem
    {
       
        /// <summary>
        /// Flags lets one value hold several bits. For example, 0x0021 is System | SimpleAPI,
        /// ToString gives "System, SimpleAPI", and HasFlag(CAPABILITIES.MAC) is false. Unnamed bits
        /// such as 0x0400 are kept in the value, and the parameterless constructor leaves None.
        /// </summary>
        [Flags]
        public enum CAPABILITIES : ushort
        {
          None = 0x0,
          System = 0x0001,
          MAC = 0x0002,
          NWK = 0x0004,
          AF = 0x0008,
          ZDO = 0x0010,
          SimpleAPI = 0x0020,
          Util = 0x0040,
          Debug = 0x0080,
          App = 0x0100,
          GP = 0x0200
        }

        public CAPABILITIES Capabilities;

        public SYS_PING_RESPONSE(CAPABILITIES _capabilities) {
            this.Capabilities = _capabilities;
        }

        public SYS_PING_RESPONSE() {
        }
   }
	
	public class SYS_VERSION_RESPONSE : IRESPONSE, ISystem
    {
       
        /// <summary>
        /// These are five independent bytes, and the constructor takes them in the same order as
        /// the fields are declared.
        /// </summary>
        public byte TransportRev;
        public byte Product;
        public byte MajorRel;
        public byte MinorRel;
        public byte HwRev;

        public SYS_VERSION_RESPONSE(byte _transportRev, byte _product, byte _majorRel, byte _minorRel, byte _hwRev) {
            this.TransportRev = _transportRev;
            this.Product = _product;
            this.MajorRel = _majorRel;
            this.MinorRel = _minorRel;
            this.HwRev = _hwRev;
        }

        public SYS_VERSION_RESPONSE() {
        }
   }
	
	public class SYS_OSAL_NV_ITEM_INIT_SRSP : IRESPONSE, ISystem
    {
       
        /// <summary>
        /// Each SRSP class nests its own copy of this list. CMD_STATUS values from different
        /// classes are therefore distinct types and need a cast through byte to move between them.
        /// </summary>
        public enum CMD_STATUS : byte
        {
          SUCCESS = 0x00,
          FAIL = 0x01,
          INVALID_PARAMETER = 0x02,
          NV_OPER_ERROR = 0x0A,
          MEM_ALLOC_ERROR = 0x10,
          ZBUFFER_FULL = 0x11,
          ZUNSUPPORTED_MODE = 0x12,
          ZMAC_MEM_ERROR = 0x13,
          ZMAC_UNSUPPORTED = 0x18,
          ZMAC_BAD_STATE = 0x19,
          ZMAC_NO_RESOURCE = 0x1A,
          ZMAC_ACK_PENDING = 0x1B,
          ZMAC_NO_TIME = 0x1C,
          ZMAC_TX_ABORTED = 0x1D,
          ZAF_STATUS_SUCCESS = 0x80,
          ZAF_STATUS_FAILED = 0x81,
          ZAF_STATUS_INVALID_PARAMETER = 0x82,
          ZAF_STATUS_MEM_FAIL = 0x90,
          /// <summary>
          /// 0xCD is listed twice, under ZAF_STATUS_NO_ROUTE and ZNWK_NO_ROUTE. The two names
          /// compare equal, and ToString on 0xCD may return either one.
          /// </summary>
          ZAF_STATUS_NO_ROUTE = 0xCD,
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
          ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
          ZMAC_INVALID_ADDRESS = 0xF5,
          ZMAC_ON_TIME_TOO_LONG = 0xF6,
          ZMAC_PAST_TIME = 0xF7,
          ZMAC_TRACKING_OFF = 0xF8,
          ZMAC_SCAN_IN_PROGRESS = 0xFC
        }

        /// <summary>
        /// The default for this field is SUCCESS (0x00), so a parameterless object reads as success
        /// until Status is assigned.
        /// </summary>
        public CMD_STATUS Status;

        public SYS_OSAL_NV_ITEM_INIT_SRSP(CMD_STATUS _status) {
            this.Status = _status;
        }

        public SYS_OSAL_NV_ITEM_INIT_SRSP() {
        }
   }
	
	public class SYS_OSAL_NV_READ_SRSP : IRESPONSE, ISystem
    {
       
        public enum CMD_STATUS : byte
        {
          SUCCESS = 0x00,
          FAIL = 0x01,
          INVALID_PARAMETER = 0x02,
          NV_OPER_ERROR = 0x0A,
          MEM_ALLOC_ERROR = 0x10,
          ZBUFFER_FULL = 0x11,
          ZUNSUPPORTED_MODE = 0x12,
          ZMAC_MEM_ERROR = 0x13,
          ZMAC_UNSUPPORTED = 0x18,
          ZMAC_BAD_STATE = 0x19,
          ZMAC_NO_RESOURCE = 0x1A,
          ZMAC_ACK_PENDING = 0x1B,
          ZMAC_NO_TIME = 0x1C,
          ZMAC_TX_ABORTED = 0x1D,
          ZAF_STATUS_SUCCESS = 0x80,
          ZAF_STATUS_FAILED = 0x81,
          ZAF_STATUS_INVALID_PARAMETER = 0x82,
          ZAF_STATUS_MEM_FAIL = 0x90,
          ZAF_STATUS_NO_ROUTE = 0xCD,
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
          ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
          ZMAC_INVALID_ADDRESS = 0xF5,
          ZMAC_ON_TIME_TOO_LONG = 0xF6,
          ZMAC_PAST_TIME = 0xF7,
          ZMAC_TRACKING_OFF = 0xF8,
          ZMAC_SCAN_IN_PROGRESS = 0xFC
        }

        public CMD_STATUS Status;
        /// <summary>
        /// Len is a byte stored as given, and Value is the 255-byte buffer; Len is not checked
        /// against the array passed in.
        /// </summary>
        public byte Len;
        public byte[] Value;

        public SYS_OSAL_NV_READ_SRSP(CMD_STATUS _status, byte _len, byte[] _value) {
            this.Status = _status;
            this.Len = _len;
            // A null or over-255-byte _value aborts construction with an exception before Value is
            // allocated.
            if (_value.Length > 255)
                throw new Exception("Error creating object.");
            this.Value = new byte[255];
            Array.Copy(_value, this.Value, _value.Length);
        }

        public SYS_OSAL_NV_READ_SRSP() {
            // Pre-sizing Value keeps a response built field by field the same shape as one from
            // the full constructor.
            this.Value = new byte[255];
        }
   }
	
	public class SYS_OSAL_NV_WRITE_SRSP : IRESPONSE, ISystem
    {
       
        /// <summary>
        /// This is the third copy of the status list. A value read as
        /// SYS_OSAL_NV_READ_SRSP.CMD_STATUS must be cast, for example (CMD_STATUS)(byte)s, before
        /// it can be stored here.
        /// </summary>
        public enum CMD_STATUS : byte
        {
          SUCCESS = 0x00,
          FAIL = 0x01,
          INVALID_PARAMETER = 0x02,
          NV_OPER_ERROR = 0x0A,
          MEM_ALLOC_ERROR = 0x10,
          ZBUFFER_FULL = 0x11,
          ZUNSUPPORTED_MODE = 0x12,
          ZMAC_MEM_ERROR = 0x13,
          ZMAC_UNSUPPORTED = 0x18,
          ZMAC_BAD_STATE = 0x19,
          ZMAC_NO_RESOURCE = 0x1A,
          ZMAC_ACK_PENDING = 0x1B,
          ZMAC_NO_TIME = 0x1C,
          ZMAC_TX_ABORTED = 0x1D,
          ZAF_STATUS_SUCCESS = 0x80,
          ZAF_STATUS_FAILED = 0x81,
          ZAF_STATUS_INVALID_PARAMETER = 0x82,
          ZAF_STATUS_MEM_FAIL = 0x90,
          ZAF_STATUS_NO_ROUTE = 0xCD,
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
          ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4,
          ZMAC_INVALID_ADDRESS = 0xF5,
          ZMAC_ON_TIME_TOO_LONG = 0xF6,
          ZMAC_PAST_TIME = 0xF7,
          ZMAC_TRACKING_OFF = 0xF8,
          ZMAC_SCAN_IN_PROGRESS = 0xFC
        }

        public CMD_STATUS Status;

        public SYS_OSAL_NV_WRITE_SRSP(CMD_STATUS _status) {
            this.Status = _status;
        }

        /// <summary>
        /// Leaves Status at SUCCESS (0x00) until it is assigned.
        /// </summary>
        public SYS_OSAL_NV_WRITE_SRSP() {
        }
   }
}
