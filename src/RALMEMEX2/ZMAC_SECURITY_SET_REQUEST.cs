/*
 * Pairs a byte-backed attribute id with a value buffer fixed at 25 bytes. The full constructor
 * rejects values longer than 25 bytes and zero-pads shorter ones, and the empty constructor just
 * allocates the zeroed buffer.
 */
using System;

namespace RALMEMEX2
{
    public class ZMAC_SECURITY_SET_REQUEST : IREQUEST, IMAC
    {
        /// <summary>
        /// The values fall in 0x61 to 0x63, 0x71 to 0x7B and 0xD0 to 0xD5, with gaps; NONE (0x00)
        /// is what Attribute holds by default.
        /// </summary>
        public enum MAC_SECURITY_PID_ATTR : byte
        {
            NONE = 0x00,
            MAC_KEY_TABLE = 0x61,
            MAC_KEY_TABLE_ENTRIES = 0x62,
            MAC_DEVICE_TABLE = 0x63,
            MAC_DEVICE_TABLE_ENTRIES = 0x71,
            MAC_SECURITY_LEVEL_TABLE = 0x72,
            MAC_SECURITY_LEVEL_TABLE_ENTRIES = 0x73,
            MAC_FRAME_COUNTER = 0x74,
            MAC_AUTO_REQUEST_SECURITY_LEVEL = 0x75,
            MAC_AUTO_REQUEST_KEY_ID_MODE = 0x76,
            MAC_AUTO_REQUEST_KEY_INDEX = 0x77,
            MAC_DEFAULT_KEY_SOURCE = 0x78,
            MAC_AUTO_REQUEST_KEY_SOURCE = 0x79,
            MAC_AUTO_REQUEST_SECURITY_LEVEL_TABLE_ENTRIES = 0x7A,
            MAC_RX_FRAME_COUNTER = 0x7B,
            MAC_KEY_TABLE_ENTRY = 0xD0,
            MAC_KEY_DEVICE_TABLE_ENTRY = 0xD1,
            MAC_KEY_PER_DEVICE = 0xD2,
            MAC_KEY_USAGE_TABLE_ENTRY = 0xD3,
            MAC_SEC_DEFAULT_KEY_SOURCE = 0xD4,
            MAC_KEY_PAN_ID = 0xD5,
        }

        public MAC_SECURITY_PID_ATTR Attribute;
        public byte[] AttributeValue;

        public ZMAC_SECURITY_SET_REQUEST(MAC_SECURITY_PID_ATTR Attribute, byte[] AttributeValue)
        {
            this.Attribute = Attribute;

            // A null AttributeValue fails here too, because its Length is read.
            if (AttributeValue.Length > 25)
            {
                throw new Exception("Error creating object.");
            }

            this.AttributeValue = new byte[25];
            // A two-byte value {0x01, 0x02} is stored as 01 02 followed by 23 zeros; the array is
            // copied, not kept.
            System.Array.Copy(AttributeValue, this.AttributeValue, AttributeValue.Length);
        }

        public ZMAC_SECURITY_SET_REQUEST()
        {
            this.AttributeValue = new byte[25];
        }
    }
}
