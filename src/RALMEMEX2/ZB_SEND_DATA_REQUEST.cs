/*
 * Holds the fields of an outgoing data request: destination, command id, handle, transmit options,
 * radius, and a payload of up to 255 bytes kept in a fixed 255-byte buffer.
 */
using System;

namespace RALMEMEX2
{
    public class ZB_SEND_DATA_REQUEST : IREQUEST, ISimpleAPI
    {
        public enum TXOPTIONS_TYPE : byte
        {
            NONE = 0x00,
            ACK_REQUEST = 0x10,
        }

        public UInt16 Destination;
        public UInt16 CommandId;
        public byte Handle;
        public TXOPTIONS_TYPE TxOptions;
        public byte Radius;
        public byte PayloadLen;
        public byte[] PayloadValue;  //MAX_DATA_LEN = 255

        #region Constructors

        public ZB_SEND_DATA_REQUEST(UInt16 _Destination, UInt16 _CommandId, byte _Handle, TXOPTIONS_TYPE _TxOptions, byte _Radius, byte _PayloadLen, byte[] _PayloadValue)
        {
            Destination = _Destination;
            CommandId = _CommandId;
            Handle = _Handle;
            TxOptions = _TxOptions;
            Radius = _Radius;
            PayloadLen = _PayloadLen;
            
            // A payload longer than 255 bytes throws. A shorter one fills the front of
            // PayloadValue; for example, 10 bytes leave indexes 10 to 254 zero. PayloadLen is kept
            // as given.
            if (_PayloadValue.Length > 255) throw new Exception("Error creating object.");
            PayloadValue = new byte[255];
            Array.Copy(_PayloadValue, PayloadValue, _PayloadValue.Length);
        }

        public ZB_SEND_DATA_REQUEST()
        {
            PayloadValue = new byte[255];
        }

        #endregion
    }
}
