namespace RALMEMEX1
{
    /// <summary>
    /// Every value fits in 16 bits, and the high nibble separates the kinds of message. A request
    /// uses 0x0xxx, its synchronous reply is the same code plus 0x1000, and unsolicited network
    /// indications use 0x2xxx. Values are explicit, so the order of members does not matter.
    /// Renumbering one member breaks the match between a request and its reply.
    /// </summary>
    public enum MESSAGE_ID
    {
        /// <summary>
        /// The second byte selects the subsystem: 0x00 for SYS, 0x80 for ZMAC, 0x01 for the network
        /// layer, 0x09 for AF, 0x0A for ZDO, 0x0B for USERTEST and 0x0C for ZB. Codes 4 and 9 to 15
        /// are not defined.
        /// </summary>
        SYS_RAM_READ = 1,
        SYS_RAM_WRITE = 2,
        SYS_SET_DEBUG_THRESHOLD = 3,
        SYS_RESET = 5,
        SYS_CALLBACK_SUBSCRIBE = 6,
        SYS_PING = 7,
        SYS_VERSION = 8,
        /// <summary>
        /// The SYS codes jump from 8 to 0x10 and skip 0x15, 0x17 and 0x20. Each response below
        /// keeps the same gaps, for example 0x1012 pairs with 0x0012.
        /// </summary>
        SYS_SET_EXTENDED_ADDRESS = 16, // 0x00000010
        SYS_GET_EXTENDED_ADDRESS = 17, // 0x00000011
        SYS_SET_NV = 18, // 0x00000012
        SYS_GET_NV = 19, // 0x00000013
        SYS_GET_DEVICE_INFO = 20, // 0x00000014
        SYS_KEY_EVENT = 22, // 0x00000016
        SYS_APP_MSG = 24, // 0x00000018
        SYS_LED_CONTROL = 25, // 0x00000019
        SYS_GET_TIME_ALIVE = 26, // 0x0000001A
        SYS_SET_PANID = 27, // 0x0000001B
        SYS_SET_CHANNELS = 28, // 0x0000001C
        SYS_SET_SECURITY_LEVEL = 29, // 0x0000001D
        SYS_SET_PRECONFIG_KEY = 30, // 0x0000001E
        SYS_GET_NV_INFO = 31, // 0x0000001F
        SYS_SET_SECURITY_MODE = 33, // 0x00000021
        /// <summary>
        /// The ZMAC requests start at 0x81, so setting the 0x80 bit already marks them. Their
        /// responses add 0x1000, for example 0x0089 gives 0x1089. Code 0x88 is unused.
        /// </summary>
        ZMAC_RESET_REQUEST = 129, // 0x00000081
        ZMAC_INIT_REQUEST = 130, // 0x00000082
        ZMAC_DATA_REQUEST = 131, // 0x00000083
        ZMAC_ASSOCIATE_REQUEST = 132, // 0x00000084
        ZMAC_ASSOCIATE_RESPOND = 133, // 0x00000085
        ZMAC_DISASSOCIATE_REQUEST = 134, // 0x00000086
        ZMAC_GET_REQUEST = 135, // 0x00000087
        ZMAC_ORPHAN_RESPOND = 137, // 0x00000089
        ZMAC_RX_ENABLE_REQUEST = 138, // 0x0000008A
        ZMAC_SCAN_REQUEST = 139, // 0x0000008B
        ZMAC_SET_REQUEST = 140, // 0x0000008C
        ZMAC_START_REQUEST = 141, // 0x0000008D
        ZMAC_SYNCHRONIZE_REQUEST = 142, // 0x0000008E
        ZMAC_POLL_REQUEST = 143, // 0x0000008F
        ZMAC_PURGE_REQUEST = 144, // 0x00000090
        NLDE_DATA_REQUEST = 257, // 0x00000101
        NLME_NETWORK_FORMATION_REQUEST = 258, // 0x00000102
        NLME_PERMITJOINING_REQUEST = 259, // 0x00000103
        NLME_JOIN_REQUEST = 260, // 0x00000104
        NLME_LEAVE_REQUEST = 261, // 0x00000105
        NLME_RESET_REQUEST = 262, // 0x00000106
        NLME_SYNC_REQUEST = 263, // 0x00000107
        NLME_GET_REQUEST = 264, // 0x00000108
        NLME_SET_REQUEST = 265, // 0x00000109
        NLME_NETWORKDISCOVERY_REQUEST = 267, // 0x0000010B
        NLME_ROUTEDISCOVERY_REQUEST = 268, // 0x0000010C
        NLME_DIRECTJOIN_REQUEST = 269, // 0x0000010D
        NLME_ORPHANJOIN_REQUEST = 270, // 0x0000010E
        NLME_STARTROUTER_REQUEST = 271, // 0x0000010F
        /// <summary>
        /// Network-layer confirmations and indications set the 0x80 bit of the low byte instead of
        /// adding 0x1000. For example, NLDE_DATA_REQUEST 0x0101 completes through
        /// NLDE_DATA_CONFIRMATION 0x0180.
        /// </summary>
        NLDE_DATA_CONFIRMATION = 384, // 0x00000180
        NLDE_DATA_INDICATION = 385, // 0x00000181
        NLME_NETWORK_FORMATION_CONFIRMATION = 386, // 0x00000182
        NLME_JOIN_CONFIRMATION = 387, // 0x00000183
        NLME_JOIN_INDICATION = 388, // 0x00000184
        NLME_LEAVE_CONFIRMATION = 389, // 0x00000185
        NLME_LEAVE_INDICATION = 390, // 0x00000186
        NLME_SYNC_INDICATION = 393, // 0x00000189
        NLME_NETWORKDISCOVERY_CONFIRMATION = 397, // 0x0000018D
        NLME_STARTROUTER_CONFIRMATION = 399, // 0x0000018F
        /// <summary>
        /// No request in this file uses the 0x08 subsystem byte. This confirmation and
        /// APSME_BIND_RESPONSE (0x1804) stand alone.
        /// </summary>
        APSDE_DATA_CONFIRMATION = 2176, // 0x00000880
        AF_INIT_REQUEST = 2304, // 0x00000900
        AF_REGISTER_REQUEST = 2305, // 0x00000901
        AF_SENDMSG_REQUEST = 2306, // 0x00000902
        /// <summary>
        /// This code stays in the 0x09xx block even though it arrives without being requested.
        /// AF_SENDMSG_CONFIRM (0x0904) is the asynchronous result of 0x0902, and its synchronous
        /// reply is AF_SENDMSG_RESPONSE at 0x1902.
        /// </summary>
        AF_INCOMINGDATA_INDICATION = 2307, // 0x00000903
        AF_SENDMSG_CONFIRM = 2308, // 0x00000904
        /// <summary>
        /// The ZDO requests 0x0A00 to 0x0A19 each have a synchronous reply at 0x1A00 to 0x1A19.
        /// That includes ZDO_END_DEVICE_ANNCE, whose reply is 0x1A14.
        /// </summary>
        ZDO_AUTOAPPENDENDDEVICEBIND_REQUEST = 2560, // 0x00000A00
        ZDO_AUTOFINDDESTINATION_REQUEST = 2561, // 0x00000A01
        ZDO_NETWORKADDRESS_REQUEST = 2562, // 0x00000A02
        ZDO_IEEEADDRESS_REQUEST = 2563, // 0x00000A03
        ZDO_NODEDESCRIPTOR_REQUEST = 2564, // 0x00000A04
        ZDO_POWERDESCRIPTOR_REQUEST = 2565, // 0x00000A05
        ZDO_SIMPLEDESCRIPTOR_REQUEST = 2566, // 0x00000A06
        ZDO_ACTIVEENDPOINT_REQUEST = 2567, // 0x00000A07
        ZDO_MATCHDESCRIPTOR_REQUEST = 2568, // 0x00000A08
        ZDO_COMPLEXDESCRIPTOR_REQUEST = 2569, // 0x00000A09
        ZDO_USERDESCRIPTOR_REQUEST = 2570, // 0x00000A0A
        ZDO_ENDDEVICEBIND_REQUEST = 2571, // 0x00000A0B
        ZDO_BIND_REQUEST = 2572, // 0x00000A0C
        ZDO_UNBIND_REQUEST = 2573, // 0x00000A0D
        ZDO_MGMT_NWKDISC_REQUEST = 2574, // 0x00000A0E
        ZDO_MGMT_LQI_REQUEST = 2575, // 0x00000A0F
        ZDO_MGMT_RTG_REQUEST = 2576, // 0x00000A10
        ZDO_MGMT_BIND_REQUEST = 2577, // 0x00000A11
        ZDO_MGMT_DIRECT_JOIN_REQUEST = 2578, // 0x00000A12
        ZDO_USERDESCRIPTOR_SET_REQUEST = 2579, // 0x00000A13
        ZDO_END_DEVICE_ANNCE = 2580, // 0x00000A14
        ZDO_MGMT_LEAVE_REQUEST = 2581, // 0x00000A15
        ZDO_MGMT_PERMIT_JOIN_REQUEST = 2582, // 0x00000A16
        ZDO_SYSTEM_SERVER_DISC_REQUEST = 2583, // 0x00000A17
        ZDO_NETWORK_START_REQUEST = 2584, // 0x00000A18
        ZDO_MGMT_NWK_UPDATE_REQUEST = 2585, // 0x00000A19
        /// <summary>
        /// The ZDO callbacks are the request code plus 0x80, for example 0x0A02 + 0x80 = 0x0A82 for
        /// the node descriptor. There are no callbacks for 0x0A00, 0x0A01 or 0x0A09, and none for
        /// the 0x0A14, 0x0A18 or 0x0A19 requests. ZDO_MGMT_NWK_UPDATE_NOTIFYCB is 0x0A94, not
        /// 0x0A99.
        /// </summary>
        ZDO_NETWORKADDRESS_RESPONSECB = 2688, // 0x00000A80
        ZDO_IEEEADDRESS_RESPONSECB = 2689, // 0x00000A81
        ZDO_NODEDESCRIPTOR_RESPONSECB = 2690, // 0x00000A82
        ZDO_POWERDESCRIPTOR_RESPONSECB = 2691, // 0x00000A83
        ZDO_SIMPLEDESCRIPTOR_RESPONSECB = 2692, // 0x00000A84
        ZDO_ACTIVEENDPOINT_RESPONSECB = 2693, // 0x00000A85
        ZDO_MATCHDESCRIPTOR_RESPONSECB = 2694, // 0x00000A86
        ZDO_ENDDEVICEBIND_RESPONSECB = 2695, // 0x00000A87
        ZDO_BIND_RESPONSECB = 2696, // 0x00000A88
        ZDO_UNBIND_RESPONSECB = 2697, // 0x00000A89
        ZDO_MGMT_NWKDISC_RESPONSECB = 2698, // 0x00000A8A
        ZDO_MGMT_LQI_RESPONSECB = 2699, // 0x00000A8B
        ZDO_MGMT_RTG_RESPONSECB = 2700, // 0x00000A8C
        ZDO_MGMT_BIND_RESPONSECB = 2701, // 0x00000A8D
        ZDO_MGMT_DIRECT_JOIN_RESPONSECB = 2702, // 0x00000A8E
        ZDO_USERDESCRIPTOR_RESPONSECB = 2703, // 0x00000A8F
        ZDO_USERDESCRIPTOR_SET_RESPONSECB = 2704, // 0x00000A90
        ZDO_MGMT_LEAVE_RESPONSECB = 2705, // 0x00000A91
        ZDO_MGMT_PERMIT_JOIN_RESPONSECB = 2706, // 0x00000A92
        ZDO_SYSTEM_SERVER_DISC_RESPONSECB = 2707, // 0x00000A93
        ZDO_MGMT_NWK_UPDATE_NOTIFYCB = 2708, // 0x00000A94
        /// <summary>
        /// This code and USERTEST_RESPONSE differ by exactly 0x1000 (0x0B51 and 0x1B51).
        /// </summary>
        USERTEST_REQUEST = 2897, // 0x00000B51
        /// <summary>
        /// This is the start of the synchronous replies. Each one is its request plus 0x1000, for
        /// example SYS_RAM_READ 0x0001 becomes 0x1001. SYS_STRING_RESPONSE (0x1015) has no matching
        /// request.
        /// </summary>
        SYS_RAM_READ_RESPONSE = 4097, // 0x00001001
        SYS_RAM_WRITE_RESPONSE = 4098, // 0x00001002
        SYS_SET_DEBUG_THRESHOLD_RESPONSE = 4099, // 0x00001003
        SYS_RESET_RESPONSE = 4101, // 0x00001005
        SYS_CALLBACK_SUBSCRIBE_RESPONSE = 4102, // 0x00001006
        SYS_PING_RESPONSE = 4103, // 0x00001007
        SYS_VERSION_RESPONSE = 4104, // 0x00001008
        SYS_SET_EXTENDED_ADDRESS_RESPONSE = 4112, // 0x00001010
        SYS_GET_EXTENDED_ADDRESS_RESPONSE = 4113, // 0x00001011
        SYS_SET_NV_RESPONSE = 4114, // 0x00001012
        SYS_GET_NV_RESPONSE = 4115, // 0x00001013
        SYS_GET_DEVICE_INFO_RESPONSE = 4116, // 0x00001014
        SYS_STRING_RESPONSE = 4117, // 0x00001015
        SYS_KEY_EVENT_RESPONSE = 4118, // 0x00001016
        SYS_APP_MSG_RESPONSE = 4120, // 0x00001018
        SYS_LED_CONTROL_RESPONSE = 4121, // 0x00001019
        SYS_GET_TIME_ALIVE_RESPONSE = 4122, // 0x0000101A
        SYS_SET_PANID_RESPONSE = 4123, // 0x0000101B
        SYS_SET_CHANNELS_RESPONSE = 4124, // 0x0000101C
        SYS_SET_SECURITY_LEVEL_RESPONSE = 4125, // 0x0000101D
        SYS_SET_PRECONFIG_KEY_RESPONSE = 4126, // 0x0000101E
        SYS_GET_NV_INFO_RESPONSE = 4127, // 0x0000101F
        SYS_SET_SECURITY_MODE_RESPONSE = 4129, // 0x00001021
        ZMAC_RESET_RESPONSE = 4225, // 0x00001081
        ZMAC_INIT_RESPONSE = 4226, // 0x00001082
        ZMAC_DATA_RESPONSE = 4227, // 0x00001083
        ZMAC_ASSOCIATE_RESPONSE = 4228, // 0x00001084
        ZMAC_ASSOCIATE_RESPOND_RESPONSE = 4229, // 0x00001085
        ZMAC_DISASSOCIATE_RESPONSE = 4230, // 0x00001086
        ZMAC_GET_RESPONSE = 4231, // 0x00001087
        ZMAC_ORPHAN_RESPOND_RESPONSE = 4233, // 0x00001089
        ZMAC_RX_ENABLE_RESPONSE = 4234, // 0x0000108A
        ZMAC_SCAN_RESPONSE = 4235, // 0x0000108B
        ZMAC_SET_RESPONSE = 4236, // 0x0000108C
        ZMAC_START_RESPONSE = 4237, // 0x0000108D
        ZMAC_SYNCHRONIZE_RESPONSE = 4238, // 0x0000108E
        ZMAC_POLL_RESPONSE = 4239, // 0x0000108F
        ZMAC_PURGE_RESPONSE = 4240, // 0x00001090
        NLDE_DATA_RESPONSE = 4353, // 0x00001101
        NLME_NETWORK_FORMATION_RESPONSE = 4354, // 0x00001102
        NLME_PERMITJOINING_RESPONSE = 4355, // 0x00001103
        NLME_JOIN_RESPONSE = 4356, // 0x00001104
        NLME_LEAVE_RESPONSE = 4357, // 0x00001105
        NLME_RESET_RESPONSE = 4358, // 0x00001106
        NLME_SYNC_RESPONSE = 4359, // 0x00001107
        NLME_GET_RESPONSE = 4360, // 0x00001108
        NLME_SET_RESPONSE = 4361, // 0x00001109
        NLME_NETWORKDISCOVERY_RESPONSE = 4363, // 0x0000110B
        NLME_ROUTEDISCOVERY_RESPONSE = 4364, // 0x0000110C
        NLME_DIRECTJOIN_RESPONSE = 4365, // 0x0000110D
        NLME_ORPHANJOIN_RESPONSE = 4366, // 0x0000110E
        NLME_STARTROUTER_RESPONSE = 4367, // 0x0000110F
        /// <summary>
        /// This reply falls in the 0x18xx range, but there is no matching APSME request at 0x0804.
        /// </summary>
        APSME_BIND_RESPONSE = 6148, // 0x00001804
        AF_INIT_RESPONSE = 6400, // 0x00001900
        AF_REGISTER_RESPONSE = 6401, // 0x00001901
        AF_SENDMSG_RESPONSE = 6402, // 0x00001902
        ZDO_AUTOAPPENDENDDEVICEBIND_RESPONSE = 6656, // 0x00001A00
        ZDO_AUTOFINDDESTINATION_RESPONSE = 6657, // 0x00001A01
        ZDO_NETWORKADDRESS_RESPONSE = 6658, // 0x00001A02
        ZDO_IEEEADDRESS_RESPONSE = 6659, // 0x00001A03
        ZDO_NODEDESCRIPTOR_RESPONSE = 6660, // 0x00001A04
        ZDO_POWERDESCRIPTOR_RESPONSE = 6661, // 0x00001A05
        ZDO_SIMPLEDESCRIPTOR_RESPONSE = 6662, // 0x00001A06
        ZDO_ACTIVEENDPOINT_RESPONSE = 6663, // 0x00001A07
        ZDO_MATCHDESCRIPTOR_RESPONSE = 6664, // 0x00001A08
        ZDO_COMPLEXDESCRIPTOR_RESPONSE = 6665, // 0x00001A09
        ZDO_USERDESCRIPTOR_RESPONSE = 6666, // 0x00001A0A
        ZDO_ENDDEVICEBIND_RESPONSE = 6667, // 0x00001A0B
        ZDO_BIND_RESPONSE = 6668, // 0x00001A0C
        ZDO_UNBIND_RESPONSE = 6669, // 0x00001A0D
        ZDO_MGMT_NWKDISC_RESPONSE = 6670, // 0x00001A0E
        ZDO_MGMT_LQI_RESPONSE = 6671, // 0x00001A0F
        ZDO_MGMT_RTG_RESPONSE = 6672, // 0x00001A10
        ZDO_MGMT_BIND_RESPONSE = 6673, // 0x00001A11
        ZDO_MGMT_DIRECT_JOIN_RESPONSE = 6674, // 0x00001A12
        ZDO_USERDESCRIPTOR_SET_RESPONSE = 6675, // 0x00001A13
        ZDO_END_DEVICE_ANNCE_RESPONSE = 6676, // 0x00001A14
        ZDO_MGMT_LEAVE_RESPONSE = 6677, // 0x00001A15
        ZDO_MGMT_PERMIT_JOIN_RESPONSE = 6678, // 0x00001A16
        ZDO_SYSTEM_SERVER_DISC_RESPONSE = 6679, // 0x00001A17
        ZDO_NETWORK_START_RESPONSE = 6680, // 0x00001A18
        ZDO_MGMT_NWK_UPDATE_RESPONSE = 6681, // 0x00001A19
        USERTEST_RESPONSE = 6993, // 0x00001B51
        /// <summary>
        /// The 0x2xxx indications mirror the ZMAC low bytes. For example, NWK_SCAN_CONFIRMATION
        /// 0x208C sits 0x2001 above ZMAC_SCAN_REQUEST 0x008B, not 0x2000, so they cannot be matched
        /// by masking off the top nibble.
        /// </summary>
        NWK_SYNCHRONIZATION_LOSS_INDICATION = 8320, // 0x00002080
        NWK_ASSOCIATE_INDICATION = 8321, // 0x00002081
        NWK_ASSOCIATE_CONFIRMATION = 8322, // 0x00002082
        NWK_BEACON_NOTIFY_INDICATION = 8323, // 0x00002083
        NWK_DATA_CONFIRMATION = 8324, // 0x00002084
        NWK_DATA_INDICATION = 8325, // 0x00002085
        NWK_DISASSOCIATE_INDICATION = 8326, // 0x00002086
        NWK_DISASSOCIATE_CONFIRMATION = 8327, // 0x00002087
        NWK_ORPHAN_INDICATION = 8330, // 0x0000208A
        NWK_POLL_CONFIRMATION = 8331, // 0x0000208B
        NWK_SCAN_CONFIRMATION = 8332, // 0x0000208C
        NWK_COMM_STATUS_INDICATION = 8333, // 0x0000208D
        NWK_START_CONFIRMATION = 8334, // 0x0000208E
        NWK_RX_ENABLE_CONFIRMATION = 8335, // 0x0000208F
        NWK_PURGE_CONFIRMATION = 8336, // 0x00002090
        /// <summary>
        /// This block is declared after the 0x2xxx indications but is numbered 0x0C00. Any lookup
        /// that assumes members are in ascending order would misplace it. Adding 0x1000 gives the
        /// reply code for most entries, for example 0x0C01 + 0x1000 = 0x1C01.
        /// </summary>
        ZB_SYS_RESET = 3072, // 0x00000C00
        ZB_START_REQ = 3073, // 0x00000C01
        ZB_BIND_DEVICE = 3074, // 0x00000C02
        ZB_ALLOW_BIND = 3075, // 0x00000C03
        ZB_SEND_DATA = 3076, // 0x00000C04
        ZB_READ_CFG = 3077, // 0x00000C05
        ZB_WRITE_CFG = 3078, // 0x00000C06
        ZB_GET_DEV_INFO = 3079, // 0x00000C07
        ZB_FIND_DEV = 3080, // 0x00000C08
        ZB_PERMIT_JOIN = 3081, // 0x00000C09
        /// <summary>
        /// There is no reply code for ZB_SYS_RESET (0x1C00), ZB_READ_CFG (0x1C05) or
        /// ZB_GET_DEV_INFO (0x1C07) in this range.
        /// </summary>
        ZB_START_REQ_RSP = 7169, // 0x00001C01
        ZB_BIND_DEVICE_RSP = 7170, // 0x00001C02
        ZB_ALLOW_BIND_RSP = 7171, // 0x00001C03
        ZB_SEND_DATA_RSP = 7172, // 0x00001C04
        ZB_WRITE_CFG_RSP = 7174, // 0x00001C06
        ZB_FIND_DEV_RSP = 7176, // 0x00001C08
        ZB_PERMIT_JOIN_RSP = 7177, // 0x00001C09
        /// <summary>
        /// Asynchronous results for the ZB block use the low byte 0x80 and above. Their low bytes
        /// do not mirror the request codes, for example ZB_BIND_CNF is 0x0C82 while ZB_BIND_DEVICE
        /// is 0x0C02.
        /// </summary>
        ZB_START_CNF = 3200, // 0x00000C80
        ZB_SEND_DATA_CNF = 3201, // 0x00000C81
        ZB_BIND_CNF = 3202, // 0x00000C82
        ZB_FIND_DEV_CNF = 3203, // 0x00000C83
        ZB_RCV_DATA_IND = 3204, // 0x00000C84
        /// <summary>
        /// These two replies sit in the 0x0C80 block beside the confirmations instead of at request
        /// plus 0x1000. So ZB_READ_CFG and ZB_GET_DEV_INFO cannot be paired with their replies by
        /// adding 0x1000.
        /// </summary>
        ZB_READ_CFG_RSP = 3205, // 0x00000C85
        ZB_GET_DEV_INFO_RSP = 3206, // 0x00000C86
        ZB_ALLOW_BIND_CNF = 3207, // 0x00000C87
    }
}
