/*
 * Plain message holders with public fields and no methods. ZB_WRITE_CFG, ZB_GET_DEV_INFO,
 * ZB_FIND_DEV and ZB_PERMIT_JOIN implement IREQUEST, the rest implement IRESPONSE, and every class
 * also implements ISimpleApi. Each class has a parameterless constructor for filling fields later
 * and a full constructor that sets every field in one call. Where a class carries a byte array,
 * both constructors allocate a fixed buffer (255 bytes, or 8 in ZB_GET_DEV_INFO_RSP). The full
 * constructor then copies the caller's array into the start of that buffer and throws if the array
 * is longer.
 */
using System;

namespace RALMEMEX1
{
    public class ZB_WRITE_CFG : IREQUEST, ISimpleApi
    {
       
        public byte ConfigID;
        public byte Len;
        public byte[] Value;

        public ZB_WRITE_CFG(byte _configID, byte _len, byte[] _value) {
            this.ConfigID = _configID;
            // Len is stored exactly as passed and is never compared with _value.Length, so the two
            // can disagree; for example, Len 10 with a 4-byte array is accepted.
            this.Len = _len;
            // A null _value fails here with NullReferenceException. An array of 256 or more bytes
            // throws a general Exception, so no object is produced and nothing is copied.
            if (_value.Length > 255)
                throw new Exception("Error creating object.");
            // The buffer is 255 bytes whatever the input size. A 3-byte _value fills indices 0 to
            // 2 and leaves 3 to 254 at zero, so after this constructor Value.Length is 255 and
            // says nothing about the payload.
            this.Value = new byte[255];
            Array.Copy(_value, this.Value, _value.Length);
        }

        public ZB_WRITE_CFG() {
            // Allocating the same 255-byte buffer here keeps Value non-null and the same size as
            // after the full constructor, so code that fills it later by index has 255 slots.
            this.Value = new byte[255];
        }
   }
	
	public class ZB_GET_DEV_INFO : IREQUEST, ISimpleApi
    {
       
        public byte ConfigID;

        public ZB_GET_DEV_INFO(byte _configID) {
            this.ConfigID = _configID;
        }

        public ZB_GET_DEV_INFO() {
        }
   }
	
	public class ZB_FIND_DEV : IREQUEST, ISimpleApi
    {
       
        public ulong searchKey;

        public ZB_FIND_DEV(ulong _searchKey) {
            this.searchKey = _searchKey;
        }

        public ZB_FIND_DEV() {
        }
   }
	
	public class ZB_PERMIT_JOIN : IREQUEST, ISimpleApi
    {
       
        public ushort Destination;
        /// <summary>
        /// Timeout is a byte, so only 0 to 255 can be carried; an int argument must be narrowed by
        /// the caller before it can be passed.
        /// </summary>
        public byte Timeout;

        public ZB_PERMIT_JOIN(ushort _destination, byte _timeout) {
            this.Destination = _destination;
            this.Timeout = _timeout;
        }

        public ZB_PERMIT_JOIN() {
        }
   }

   public class ZB_START_REQ_RSP : IRESPONSE, ISimpleApi
    {
       
        public byte Status;

        public ZB_START_REQ_RSP(byte _status) {
            this.Status = _status;
        }

        public ZB_START_REQ_RSP() {
        }
   }
	
	public class ZB_BIND_DEVICE_RSP : IRESPONSE, ISimpleApi
    {
       
        public byte Status;

        public ZB_BIND_DEVICE_RSP(byte _status) {
            this.Status = _status;
        }

        public ZB_BIND_DEVICE_RSP() {
        }
   }
	
	public class ZB_ALLOW_BIND_RSP : IRESPONSE, ISimpleApi
    {
       
        public byte Status;

        public ZB_ALLOW_BIND_RSP(byte _status) {
            this.Status = _status;
        }

        public ZB_ALLOW_BIND_RSP() {
        }
   }
	
	public class ZB_SEND_DATA_RSP : IRESPONSE, ISimpleApi
    {
       
        public byte Status;

        public ZB_SEND_DATA_RSP(byte _status) {
            this.Status = _status;
        }

        public ZB_SEND_DATA_RSP() {
        }
   }
	
	public class ZB_WRITE_CFG_RSP : IRESPONSE, ISimpleApi
    {
       
        public byte Status;

        public ZB_WRITE_CFG_RSP(byte _status) {
            this.Status = _status;
        }

        public ZB_WRITE_CFG_RSP() {
        }
   }
	
	public class ZB_FIND_DEV_RSP : IRESPONSE, ISimpleApi
    {
       
        public byte Status;

        public ZB_FIND_DEV_RSP(byte _status) {
            this.Status = _status;
        }

        public ZB_FIND_DEV_RSP() {
        }
   }
	
	public class ZB_PERMIT_JOIN_RSP : IRESPONSE, ISimpleApi
    {
       
        public byte Status;

        public ZB_PERMIT_JOIN_RSP(byte _status) {
            this.Status = _status;
        }

        public ZB_PERMIT_JOIN_RSP() {
        }
   }
	
	public class ZB_START_CNF : IRESPONSE, ISimpleApi
    {
       
        public byte Status;

        public ZB_START_CNF(byte _status) {
            this.Status = _status;
        }

        public ZB_START_CNF() {
        }
   }
	
	public class ZB_SEND_DATA_CNF : IRESPONSE, ISimpleApi
    {
       
        public byte Status;
        public byte Handle;

        public ZB_SEND_DATA_CNF(byte _status, byte _handle) {
            this.Status = _status;
            this.Handle = _handle;
        }

        public ZB_SEND_DATA_CNF() {
        }
   }
	
	public class ZB_BIND_CNF : IRESPONSE, ISimpleApi
    {
       
        public ushort CommandId;
        public byte Status;

        public ZB_BIND_CNF(ushort _commandId, byte _status) {
            this.CommandId = _commandId;
            this.Status = _status;
        }

        public ZB_BIND_CNF() {
        }
   }
	
	public class ZB_FIND_DEV_CNF : IRESPONSE, ISimpleApi
    {
       
        public byte SearchType;
        public ushort Result;
        public ulong SearchKey;

        public ZB_FIND_DEV_CNF(byte _searchType, ushort _result, ulong _searchKey) {
            this.SearchType = _searchType;
            this.Result = _result;
            this.SearchKey = _searchKey;
        }

        public ZB_FIND_DEV_CNF() {
        }
   }
	
	public class ZB_RCV_DATA_IND : IRESPONSE, ISimpleApi
    {
       
        public ushort Source;
        public ushort Command;
        /// <summary>
        /// Len is a ushort (0 to 65535) stored as given, while Data below is a 255-byte buffer; the
        /// constructor does not relate the two.
        /// </summary>
        public ushort Len;
        public byte[] Data;

        public ZB_RCV_DATA_IND(ushort _source, ushort _command, ushort _len, byte[] _data) {
            this.Source = _source;
            this.Command = _command;
            this.Len = _len;
            // This is the same guard as in ZB_WRITE_CFG: null throws on .Length, more than 255
            // bytes throws Exception, and a shorter array is zero-padded to 255 in Data.
            if (_data.Length > 255)
                throw new Exception("Error creating object.");
            this.Data = new byte[255];
            Array.Copy(_data, this.Data, _data.Length);
        }

        public ZB_RCV_DATA_IND() {
            this.Data = new byte[255];
        }
   }
	
	public class ZB_READ_CFG_RSP : IRESPONSE, ISimpleApi
    {
       
        public byte Status;
        public byte ConfigId;
        public byte Len;
        public byte[] Value;

        public ZB_READ_CFG_RSP(byte _status, byte _configId, byte _len, byte[] _value) {
            this.Status = _status;
            this.ConfigId = _configId;
            this.Len = _len;
            if (_value.Length > 255)
                throw new Exception("Error creating object.");
            this.Value = new byte[255];
            Array.Copy(_value, this.Value, _value.Length);
        }

        public ZB_READ_CFG_RSP() {
            // Value is pre-sized to 255 so that a response built field by field has the same
            // layout as one from the full constructor.
            this.Value = new byte[255];
        }
   }

    public class ZB_GET_DEV_INFO_RSP : IRESPONSE, ISimpleApi
    {

        public byte ConfigId;
        public byte[] Value;

        public ZB_GET_DEV_INFO_RSP(byte _configId, byte[] _value)
        {
            this.ConfigId = _configId;
            // The limit here is 8, not 255. A 9-byte array throws, and a 2-byte array is copied to
            // indices 0 and 1 with 2 to 7 left zero.
            if (_value.Length > 8)
                throw new Exception("Error creating object.");
            this.Value = new byte[8];
            Array.Copy(_value, this.Value, _value.Length);
        }

        public ZB_GET_DEV_INFO_RSP()
        {
            // Value is allocated at 8 bytes so it matches the size the full constructor produces.
            this.Value = new byte[8];
        }
    }
	
	public class ZB_ALLOW_BIND_CNF : IRESPONSE, ISimpleApi
    {
       
        public ushort Source;

        public ZB_ALLOW_BIND_CNF(ushort _source) {
            this.Source = _source;
        }

        public ZB_ALLOW_BIND_CNF() {
        }
   }
}
