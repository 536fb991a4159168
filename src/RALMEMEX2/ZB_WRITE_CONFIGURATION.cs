/*
 * Holds a configuration write: ConfigId, a declared Len, and a value copied into a fixed 255-byte
 * buffer.
 */
using System;

namespace RALMEMEX2
{
    public class ZB_WRITE_CONFIGURATION : IREQUEST, ISimpleAPI
    {
        public byte ConfigId;
        public byte Len;
        public byte[] Value;  //MAX_CONFIG_SIZE = 255

        #region Constructors

        public ZB_WRITE_CONFIGURATION(byte _ConfigId, byte _Len, byte[] _Value)
        {
            ConfigId = _ConfigId;
            Len = _Len;
            
            // More than 255 bytes throws; fewer bytes leave the rest of Value zero, and Len is
            // kept as passed.
            if (_Value.Length > 255) throw new Exception("Error creating object.");
            Value = new byte[255];
            Array.Copy(_Value, Value, _Value.Length);
        }

        public ZB_WRITE_CONFIGURATION()
        {
            Value = new byte[255];
        }

        #endregion
    }
}
