/*
 * Holds a MAC set request as an attribute id and a value byte array. Both constructors leave
 * AttributeValue as a 15-byte buffer, so every value, whatever the attribute, is padded with zeros
 * to that size. The id enum repeats the get request's list as its own type.
 */
namespace RALMEMEX1
{
    using System;

    public class ZMAC_SET_REQUEST : IREQUEST, IMAC
    {
        public MAC_PID_ATTR Attribute;
        public byte[] AttributeValue;

        /// <summary>
        /// The ids form contiguous blocks 0x40–0x55 and 0x70–0x7C, with 120 being 0x78. The empty
        /// constructor's default of 0 names no attribute.
        /// </summary>
        public enum MAC_PID_ATTR : byte
        {
            ZMAC_ACK_WAIT_DURATION = 0x40,
            ZMAC_ASSOCIATION_PERMIT = 0x41,
            ZMAC_AUTO_REQUEST = 0x42,
            ZMAC_BATT_LIFE_EXT = 0x43,
            ZMAC_BATT_LEFT_EXT_PERIODS = 0x44,
            ZMAC_BEACON_MSDU = 0x45,
            ZMAC_BEACON_MSDU_LENGTH = 0x46,
            ZMAC_BEACON_ORDER = 0x47,
            ZMAC_BEACON_TX_TIME = 0x48,
            ZMAC_BSN = 0x49,
            ZMAC_COORD_EXTENDED_ADDRESS = 0x4a,
            ZMAC_COORD_SHORT_ADDRESS = 0x4b,
            ZMAC_DSN = 0x4c,
            ZMAC_GTS_PERMIT = 0x4d,
            ZMAC_MAX_CSMA_BACKOFFS = 0x4e,
            ZMAC_MIN_BE = 0x4f,
            ZMAC_PANID = 0x50,
            ZMAC_PROMISCUOUS_MODE = 0x51,
            ZMAC_RX_ON_IDLE = 0x52,
            ZMAC_SUPER_FRAME_ORDER = 0x53,
            ZMAC_TRANSACTION_PERSISTENCE_TIME = 0x54,
            ZMAC_ACL_ENTRY_DESCRIPTOR_SET = 0x55,
            ZMAC_ATTR_0x70 = 0x70,
            ZMAC_ACL_ENTRY_DESCRIPTOR_SET_SIZE = 0x71,
            ZMAC_DEFAULT_SECURITY = 0x72,
            ZMAC_ACL_DEFAULT_SECURITY_MATERIAL_LENGTH = 0x73,
            ZMAC_ACL_DEFAULT_SECURITY_MATERIAL = 0x74,
            ZMAC_DEFAULT_SECURITY_SUITE = 0x75,
            ZMAC_SECURITY_MODE = 0x76,
            ZMAC_TX_GTS_ID = 0x77,
            ZMAC_UPPER_LAYER_TYPE = 120,
            ZMAC_RX_GTS_ID = 0x79,
            ZMAC_SNOOZE_PERMIT = 0x7a,
            ZMAC_CHANNEL = 0x7b,
            ZMAC_EXT_ADDR = 0x7c
        }

        public ZMAC_SET_REQUEST(MAC_PID_ATTR _Attribute, byte[] _AttributeValue)
        {
            Attribute = _Attribute;
            // Values over 15 bytes or null throw. A 2-byte value fills 0–1 and leaves 2–14 zero,
            // so the array length alone does not tell the value's size.
            if (_AttributeValue.Length > 15) { throw new Exception("Error creating object."); }
            AttributeValue = new byte[15];
            Array.Copy(_AttributeValue, AttributeValue, _AttributeValue.Length);
        }

        public ZMAC_SET_REQUEST()
        {
            this.AttributeValue = new byte[15];
        }

    }

}
