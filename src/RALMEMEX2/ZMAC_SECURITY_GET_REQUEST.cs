using System;

namespace RALMEMEX2
{
		// This message get’s an security item.
    // ATTRIBUTE ID (PPID/PIID detailed in Table 2-4 in the 
    // IEEE 802.15.4 MAC and PHY Software ZMAC_GET_POINTER API reference 
    // manual (SWRA232). 
    // Note:  gMAC_PIB_ZDO_DIRECT_CB_c=0xE3 is implemented in 
    // MT_MAC.c using the RPC interface.
    //
    // This response sends back a pointer to memory where the attribute is stored.  

    public class ZMAC_SECURITY_GET_REQUEST : IREQUEST, IMAC
    {
        /// <summary>
        /// These security ids start at 0x00, then run 0x61 to 0x7B and 0xD0 to 0xD5, and they share
        /// no list with MAC_PID_ATTR.
        /// </summary>
        public enum MAC_SECURITY_PID_ATTR : byte
        {
            // Data will be returned in first byte for all PID < 64 
            WPAN_PIB_AUTO_REQUEST_SECURITY_LEVEL = 0x00,
            WPAN_PIB_AUTO_REQUEST_KEY_ID_MODE = 0x61,
            WPAN_PIB_AUTO_REQUEST_KEY_SOURCE_4 = 0x62,
            WPAN_PIB_AUTO_REQUEST_KEY_SOURCE_8 = 0x63,
            WPAN_PIB_AUTO_REQUEST_KEY_INDEX = 0x71,
            WPAN_PIB_DEFAULT_KEY_SOURCE_4 = 0x72,
            WPAN_PIB_DEFAULT_KEY_INDEX = 0x73,
            WPAN_PIB_DEFAULT_KEY_SOURCE_8 = 0x74,
            WPAN_PIB_PAN_COORD_SHORT_ADDRESS = 0x75,
            WPAN_PIB_PAN_COORD_EXTENDED_ADDRESS = 0x76,
            WPAN_PIB_PAN_COORD_KEY_ID_MODE = 0x77,
            WPAN_PIB_PAN_COORD_KEY_SOURCE_4 = 0x78,
            WPAN_PIB_PAN_COORD_KEY_SOURCE_8 = 0x79,
            WPAN_PIB_PAN_COORDINATOR_KEY_INDEX = 0x7A,
            WPAN_PIB_KEY_TABLE_ENTRIES = 0x7B,
            WPAN_PIB_APS_KEY_PAIR_DESCRIPTORS = 0xD0,
            WPAN_PIB_APS_DEVICE_KEY_PAIR_SET = 0xD1,
            WPAN_PIB_APS_DEVICE_KEY_PAIR_DESCRIPTORS = 0xD2,
            WPAN_PIB_APS_DEVICE_KEY_PAIR_DESCRIPTOR_LOOKUP = 0xD3,
            WPAN_PIB_APS_EXCEPTION_TABLE_SIZE = 0xD4,
            WPAN_PIB_APS_SECURITY_CONFIGURATION_BITS = 0xD5
        }
        public MAC_SECURITY_PID_ATTR Attribute;
        /// <summary>
        /// KeyTableEntry and KeyAttribute are raw bytes, and the constructor does not check them
        /// against Attribute.
        /// </summary>
        public byte KeyTableEntry;
        public byte KeyAttribute;

        public ZMAC_SECURITY_GET_REQUEST(MAC_SECURITY_PID_ATTR Attribute, byte KeyTableEntry, byte KeyAttribute)
        {
            this.Attribute = Attribute;
            this.KeyTableEntry = KeyTableEntry;
            this.KeyAttribute = KeyAttribute;
        }
        /// <summary>
        /// With no argument Attribute is WPAN_PIB_AUTO_REQUEST_SECURITY_LEVEL, which is 0, and both
        /// key bytes are 0.
        /// </summary>
        public ZMAC_SECURITY_GET_REQUEST()
        {

        }
    }
}
