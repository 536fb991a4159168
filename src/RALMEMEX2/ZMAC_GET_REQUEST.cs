using System;

namespace RALMEMEX2
{
		// This message get’s an item.
    // ATTRIBUTE ID (PPID/PIID detailed in Table 2-4 in the 
    // IEEE 802.15.4 MAC and PHY Software ZMAC_GET_POINTER API reference 
    // manual (SWRA232). 
    // Note:  gMAC_PIB_ZDO_DIRECT_CB_c=0xE3 is implemented in 
    // MT_MAC.c using the RPC interface.
    //
    // This response sends back a pointer to memory where the attribute is stored.  

    public class ZMAC_GET_REQUEST : IREQUEST, IMAC
    {
        /*
         * These are mac PIB attribute identifiers
         */
        public enum MAC_PID_ATTR : byte
        {
            /* Data will be returned in first byte for all PID < 64 */
            WPAN_PIB_PHY_CURRENT_CHANNEL = 0x00,
            /// <summary>
            /// The list jumps from 0x00 to 0x40, and later the 0xE0 to 0xE5 group comes before 0x58
            /// to 0x5D, so the declared order is not numeric order.
            /// </summary>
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
            /// <summary>
            /// The values from 0xE0 to 0xE5 are kept in their own range, apart from the 0x40 to
            /// 0x5D block.
            /// </summary>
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
        /// Only one attribute id is sent; the value comes back in ZMAC_GET_RESPONSE.Value.
        /// </summary>
        public MAC_PID_ATTR Attribute;

        /// <summary>
        /// The attribute is stored as given; a byte outside the named members is not rejected.
        /// </summary>
        public ZMAC_GET_REQUEST(MAC_PID_ATTR Attribute)
        {
            this.Attribute = Attribute;
        }
        /// <summary>
        /// With no argument Attribute is 0, which is WPAN_PIB_PHY_CURRENT_CHANNEL.
        /// </summary>
        public ZMAC_GET_REQUEST()
        {

        }
    }
}
