/*
 * Builds a MAC set request from an attribute identifier and up to 15 bytes of value. The
 * constructor copies the given bytes into a new fixed 15-byte buffer and zero-fills the rest. It
 * rejects anything longer by throwing.
 */
using System;

namespace RALMEMEX2
{
		// Length in bytes equal to the Attribute size.

    // This is request determines the MAC attribute
    // and value to set.
    public class ZMAC_SET_REQUEST : IREQUEST, IMAC
    {
        /// <summary>
        /// Members are not in ascending order, with 0xE0–0xE5 listed before 0x58–0x5D. Only the
        /// numeric values matter.
        /// </summary>
        public enum MAC_PID_ATTR : byte
        {
            /* Data will be returned in first byte for all PID < 64 */
            WPAN_PIB_PHY_CURRENT_CHANNEL = 0x00,
            WPAN_PIB_ACK_WAIT_DURATION = 0x40,
            WPAN_PIB_ASSOCIATION_PERMIT = 0x41,
            WPAN_PIB_AUTO_REQUEST = 0x42,
            WPAN_PIB_BATT_LIFE_EXT = 0x43,
            WPAN_PIB_BATT_LIFE_EXT_PERIODS = 0x44,
            WPAN_PIB_BEACON_PAYLOAD = 0x45,
            WPAN_PIB_BEACON_PAYLOAD_LENGTH = 0x46,
            WPAN_PIB_BEACON_ORDER = 0x47,
            WPAN_PIB_BEACON_TX_TIME = 0x48,
            WPAN_PIB_BSN = 0x49,
            WPAN_PIB_COORD_EXTENDED_ADDRESS = 0x4A,
            WPAN_PIB_COORD_SHORT_ADDRESS = 0x4B,
            WPAN_PIB_DSN = 0x4C,
            WPAN_PIB_GTS_PERMIT = 0x4D,
            WPAN_PIB_MAX_CSMA_BACKOFFS = 0x4E,
            WPAN_PIB_MIN_BE = 0x4F,
            WPAN_PIB_PAN_ID = 0x50,
            WPAN_PIB_PROMISCUOUS_MODE = 0x51,
            WPAN_PIB_RX_ON_WHEN_IDLE = 0x52,
            WPAN_PIB_SHORT_ADDRESS = 0x53,
            WPAN_PIB_SUPERFRAME_ORDER = 0x54,
            WPAN_PIB_SYNC_SYMBOL_OFFSET = 0x55,
            WPAN_PIB_TIMESTAMP_SUPPORTED = 0x56,
            WPAN_PIB_TRANSACTION_PERSISTENCE_TIME = 0x57,
            WPAN_PIB_ZDO_ADDRESS_CALLBACK = 0xE0,
            WPAN_PIB_LOGICAL_CHANNEL = 0xE1,
            WPAN_PIB_EXTENDED_ADDRESS = 0xE2,
            WPAN_PIB_ZDO_DIRECT_CB = 0xE3,
            WPAN_PIB_DEVICE_BEACON_ORDER = 0xE4,
            WPAN_PIB_PHY_TRANSMIT_POWER = 0xE5,
            WPAN_PIB_MAX_BE = 0x58,
            WPAN_PIB_MAX_FRAME_RETRIES = 0x59,
            WPAN_PIB_RESPONSE_WAIT_TIME = 0x5A,
            WPAN_PIB_MAX_FRAME_TOTAL_WAIT_TIME = 0x5B,
            WPAN_PIB_RETRANSMIT_ENABLED = 0x5C,
            WPAN_PIB_RESPONSE = 0x5D
        }
        /// <summary>
        /// Because WPAN_PIB_PHY_CURRENT_CHANNEL is 0x00, a request made with the empty constructor
        /// targets that attribute unless this is assigned.
        /// </summary>
        public MAC_PID_ATTR Attribute;
        public byte[] AttributeValue = new byte[15];

        public ZMAC_SET_REQUEST(MAC_PID_ATTR Attribute, byte[] AttributeValue)
        {
            this.Attribute = Attribute;
            // A null AttributeValue fails here with a NullReferenceException, and more than 15
            // bytes throws the generic Exception.
            if (AttributeValue.Length > 15)
                throw new Exception("Error creating object.");
            this.AttributeValue = new byte[15];
            // Fills from index 0. A one-byte value {0x0B} leaves AttributeValue[0]=0x0B and
            // indexes 1–14 at 0.
            Array.Copy(AttributeValue, this.AttributeValue, AttributeValue.Length);
        }
        /// <summary>
        /// The buffer stays the 15 zero bytes from the field initializer.
        /// </summary>
        public ZMAC_SET_REQUEST()
        {

        }
    }
}
