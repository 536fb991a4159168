/*
 * Names the 16-bit message identifiers used across the program, grouped by stack layer under the
 * section headings: SYS, UTIL, MAC, NWK, APS, AF, ZDO, ZB, debug, app and GP. Each value splits
 * into a high byte and a low byte. The high byte's top nibble sorts most members into commands
 * (2), synchronous replies (6) and asynchronous confirms or indications (4). Its low nibble
 * matches the section: 1 SYS, 2 MAC, 3 NWK, 4 AF, 5 ZDO, 6 ZB, 7 UTIL, 8 debug, 9 app. A command
 * and its synchronous reply usually differ by exactly 0x4000. The file holds only constants, with
 * no state or call order.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// The underlying type is the default int, and every value here fits in 16 bits, the largest
    /// being 0x7503. Casting a number that has no member here to MESSAGE_ID is still legal C#, and
    /// ToString then returns the number. Members are not listed in numeric order. Enum.GetValues
    /// returns them sorted by value, and a new member can reuse a taken value without a compiler
    /// error, so the whole enum must be checked for a clash before adding one.
    /// </summary>
    public enum MESSAGE_ID
    {
        /// <summary>
        /// SYS_RESET breaks the SYS command pattern: its top nibble is 4 rather than 2. Its reply,
        /// SYS_RESET_RESPONSE at 0x4180, is reached by adding 0x80 to the low byte rather than
        /// adding 0x4000.
        /// </summary>
        SYS_RESET = 0x4100,
        /// <summary>
        /// Worked example of the usual layout: 0x2101 has high byte 0x21 (kind 2, group 1 for SYS)
        /// and low byte 0x01. Its reply SYS_PING_RESPONSE is 0x2101 + 0x4000 = 0x6101.
        /// </summary>
        SYS_PING = 0x2101,
        SYS_VERSION = 0x2102,
        /// <summary>
        /// The non-volatile item commands do not use contiguous low bytes: 0x07–0x09, 0x12–0x13 and
        /// 0x1C–0x1D. The timer, random, ADC and GPIO commands fill 0x0A–0x0F in between.
        /// </summary>
        SYS_OSAL_NV_ITEM_INIT = 0x2107,
        SYS_OSAL_NV_READ = 0x2108,
        SYS_OSAL_NV_WRITE = 0x2109,
        SYS_OSAL_NV_DELETE = 0x2112,
        SYS_OSAL_NV_LENGTH = 0x2113,
        SYS_OSAL_NV_READ_EXT = 0x211C,
        SYS_OSAL_NV_WRITE_EXT = 0x211D,
        SYS_OSAL_START_TIMER = 0x210A,
        SYS_OSAL_STOP_TIMER = 0x210B,
        SYS_RANDOM = 0x210C,
        SYS_ADC_READ = 0x210D,
        SYS_GPIO = 0x210E,
        SYS_STACK_TUNE = 0x210F,
        SYS_SET_TIME = 0x2110,
        SYS_GET_TIME = 0x2111,
        SYS_SET_TX_POWER = 0x2114,
        SYS_ZDIAGS_INIT_STATS = 0x2117,
        SYS_ZDIAGS_CLEAR_STATS = 0x2118,
        SYS_ZDIAGS_GET_STATS = 0x2119,
        SYS_ZDIAGS_RESTORE_STATS_NV = 0x211A,
        SYS_ZDIAGS_SAVE_STATS_TO_NV = 0x211B,

        // Responses and indications for SYS interface
        SYS_RESET_RESPONSE = 0x4180,
        /// <summary>
        /// An indication with kind 4 and a low byte at or above 0x80, the same shape used by most
        /// indication members in later groups.
        /// </summary>
        SYS_OSAL_TIMER_EXPIRED_IND = 0x4181,
        /// <summary>
        /// SYS_RPC_ERROR has group nibble 0 and low byte 0x00, so it pairs with no command. A test
        /// on the top nibble alone still classes it with the synchronous replies.
        /// </summary>
        SYS_RPC_ERROR = 0x6000,
        SYS_PING_RESPONSE = 0x6101,
        SYS_VERSION_RESPONSE = 0x6102,
        /// <summary>
        /// Each _SRSP member is its command plus 0x4000. For example, SYS_OSAL_NV_READ 0x2108 maps
        /// to 0x6108.
        /// </summary>
        SYS_OSAL_NV_ITEM_INIT_SRSP = 0x6107,
        SYS_OSAL_NV_READ_SRSP = 0x6108,
        SYS_OSAL_NV_WRITE_SRSP = 0x6109,
        SYS_OSAL_NV_DELETE_SRSP = 0x6112,
        SYS_OSAL_NV_LENGTH_SRSP = 0x6113,
        SYS_OSAL_NV_READ_EXT_SRSP = 0x611C,
        SYS_OSAL_NV_WRITE_EXT_SRSP = 0x611D,
        SYS_OSAL_START_TIMER_SRSP = 0x610A,
        SYS_OSAL_STOP_TIMER_SRSP = 0x610B,
        SYS_RANDOM_SRSP = 0x610C,
        SYS_ADC_READ_SRSP = 0x610D,
        SYS_GPIO_SRSP = 0x610E,
        SYS_STACK_TUNE_SRSP = 0x610F,
        SYS_SET_TIME_SRSP = 0x6110,
        SYS_GET_TIME_SRSP = 0x6111,
        SYS_SET_TX_POWER_SRSP = 0x6114,
        SYS_ZDIAGS_INIT_STATS_SRSP = 0x6117,
        SYS_ZDIAGS_CLEAR_STATS_SRSP = 0x6118,
        SYS_ZDIAGS_GET_STATS_SRSP = 0x6119,
        SYS_ZDIAGS_RESTORE_STATS_NV_SRSP = 0x611A,
        SYS_ZDIAGS_SAVE_STATS_TO_NV_SRSP = 0x611B,

        //****************************************************
        // Util commands and responses
        //****************************************************

        UTIL_GET_DEVICE_INFO = 0x2700,
        /// <summary>
        /// The UTIL block uses group nibble 7, giving high byte 0x27 for commands and 0x67 for
        /// their replies.
        /// </summary>
        UTIL_GET_NV_INFO = 0x2701,
        UTIL_SET_PANID = 0x2702,
        UTIL_SET_CHANNELS = 0x2703,
        UTIL_SET_SECURITY_LEVEL = 0x2704,
        UTIL_SET_PRECONFIG_KEY = 0x2705,
        UTIL_CALLBACK_SUBSCRIBE = 0x2706,
        UTIL_KEY_EVENT = 0x2707,
        UTIL_GET_TIME_ALIVE = 0x2709,
        UTIL_LED_CONTROL = 0x270A,

        UTIL_TEST_LOOPBACK = 0x2710,
        UTIL_DATA_REQ = 0x2711,

        /// <summary>
        /// Here each command sits next to its reply, and every pair keeps the 0x4000 gap, for
        /// example 0x2720 to 0x6720.
        /// </summary>
        UTIL_SRC_MATCH_ENABLE          = 0x2720,
        UTIL_SRC_MATCH_ENABLE_RESPONSE = 0x6720,

        UTIL_SRC_MATCH_ADD_ENTRY                  = 0x2721,
        UTIL_SRC_MATCH_ADD_ENTRY_RESPONSE         = 0x6721,
        UTIL_SRC_MATCH_DELETE_ENTRY               = 0x2722,
        UTIL_SRC_MATCH_DELETE_ENTRY_RESPONSE      = 0x6722,
        UTIL_SRC_MATCH_CHECK_SRC_ADDR             = 0x2723,
        UTIL_SRC_MATCH_CHECK_SRC_ADDR_RESPONSE    = 0x6723,
        UTIL_SRC_MATCH_ACK_ALL_PENDING            = 0x2724,
        UTIL_SRC_MATCH_ACK_ALL_PENDING_RESPONSE   = 0x6724,
        UTIL_SRC_MATCH_CHECK_ALL_PENDING          = 0x2725,
        UTIL_SRC_MATCH_CHECK_ALL_PENDING_RESPONSE = 0x6725,

        /// <summary>
        /// SRNG at 0x274C is listed before the 0x2740–0x274D lookups, although its value is higher
        /// than theirs.
        /// </summary>
        UTIL_SRNG_GEN          = 0x274C,
        UTIL_SRNG_GEN_RESPONSE = 0x674C,

        UTIL_ADDRMGR_EXT_ADDR_LOOKUP = 0x2740,
        UTIL_ADDRMGR_NWK_ADDR_LOOKUP = 0x2741,

        UTIL_APSME_LINK_KEY_DATA_GET     = 0x2744,
        UTIL_APSME_LINK_KEY_NV_ID_GET    = 0x2745,
        UTIL_APSME_REQUEST_KEY_CMD       = 0x274B,

        UTIL_ASSOC_COUNT        = 0x2748,
        UTIL_ASSOC_FIND_DEVICE  = 0x2749,
        UTIL_ASSOC_GET_WITH_ADDRESS = 0x274A,

        UTIL_BIND_ADD_ENTRY = 0x274D,

        UTIL_ZCL_KEY_EST_INIT_EST = 0x2780,
        UTIL_ZCL_KEY_EST_SIGN = 0x2781,

        UTIL_GET_DEVICE_INFO_RESPONSE    = 0x6700,
        UTIL_GET_NV_INFO_RESPONSE        = 0x6701,
        UTIL_SET_PANID_RESPONSE          = 0x6702,
        UTIL_SET_CHANNELS_RESPONSE       = 0x6703,
        UTIL_SET_SECURITY_LEVEL_RESPONSE = 0x6704,
        UTIL_SET_PRECONFIG_KEY_RESPONSE  = 0x6705,
        UTIL_CALLBACK_SUBSCRIBE_RESPONSE = 0x6706,
        UTIL_KEY_EVENT_RESPONSE          = 0x6707,
        UTIL_GET_TIME_ALIVE_RESPONSE     = 0x6709,
        UTIL_LED_CONTROL_RESPONSE        = 0x670A,
        /// <summary>
        /// This reply pairs with UTIL_TEST_LOOPBACK at 0x2710 even though the names differ, so
        /// pairs here must be matched by value (0x2710 + 0x4000) rather than by name.
        /// </summary>
        UTIL_LOOPBACK_RESPONSE           = 0x6710,
        UTIL_DATA_REQ_RESPONSE           = 0x6711,

        UTIL_ADDRMGR_EXT_ADDR_LOOKUP_RESPONSE = 0x6740,
        UTIL_ADDRMGR_NWK_ADDR_LOOKUP_RESPONSE = 0x6741,

        UTIL_APSME_LINK_KEY_DATA_GET_RESPONSE = 0x6744,
        UTIL_APSME_LINK_KEY_NV_ID_GET_RESPONSE= 0x6745,

        /// <summary>
        /// This member uses the _SRSP suffix while its UTIL neighbours use _RESPONSE. The value
        /// still follows the +0x4000 rule from UTIL_APSME_REQUEST_KEY_CMD at 0x274B.
        /// </summary>
        UTIL_APSME_REQUEST_KEY_CMD_SRSP = 0x674B,

        UTIL_ASSOC_COUNT_RESPONSE       = 0x6748,
        UTIL_ASSOC_FIND_DEVICE_RESPONSE = 0x6749,
        UTIL_ASSOC_GET_WITH_ADDRESS_RESPONSE = 0x674A,

        UTIL_BIND_ADD_ENTRY_RESPONSE = 0x674D,

        UTIL_ZCL_KEY_EST_INIT_EST_RESPONSE = 0x6780,
        UTIL_ZCL_KEY_EST_SIGN_RESPONSE = 0x6781,

        /// <summary>
        /// Both UTIL members here have kind 4 (high byte 0x47) and low bytes 0xE0 and 0xE1, well
        /// above the other UTIL low bytes.
        /// </summary>
        MT_UTIL_SYNC_REQ  = 0x47E0,
        MT_UTIL_ZCL_KEY_ESTABLISH_IND = 0x47E1,

        //****************************************************
        // MAC commands and responses
        //****************************************************

        ZMAC_RESET_REQUEST = 0x2201,
        /// <summary>
        /// MAC uses group nibble 2: requests run 0x2201–0x2212 and replies 0x6201–0x6212, again
        /// 0x4000 apart.
        /// </summary>
        ZMAC_RESET_RESPONSE = 0x6201,
        ZMAC_INIT_REQUEST = 0x2202,
        ZMAC_INIT_RESPONSE = 0x6202,
        ZMAC_START_REQUEST = 0x2203,
        ZMAC_START_RESPONSE = 0x6203,
        ZMAC_SYNCHRONIZE_REQUEST = 0x2204,
        ZMAC_SYNCHRONIZE_RESPONSE = 0x6204,
        ZMAC_DATA_REQUEST = 0x2205,
        ZMAC_DATA_RESPONSE = 0x6205,
        ZMAC_ASSOCIATE_REQUEST = 0x2206,
        ZMAC_ASSOCIATE_RESPONSE = 0x6206,
        /// <summary>
        /// ZMAC_ASSOCIATE_RSP starts at kind 4, so its reply 0x6250 is only 0x2000 above it.
        /// ZMAC_ORPHAN_RSP at 0x4251 and its reply 0x6251 follow the same rule.
        /// </summary>
        ZMAC_ASSOCIATE_RSP = 0x4250,
        ZMAC_ASSOCIATE_RSP_RESPONSE = 0x6250,
        ZMAC_DISASSOCIATE_REQUEST = 0x2207,
        ZMAC_DISASSOCIATE_RESPONSE = 0x6207,
        ZMAC_GET_REQUEST = 0x2208,
        ZMAC_GET_RESPONSE = 0x6208,
        ZMAC_SET_REQUEST = 0x2209,
        ZMAC_SET_RESPONSE = 0x6209,
        ZMAC_SECURITY_GET_REQUEST = 0x2210,
        ZMAC_SECURITY_GET_RESPONSE = 0x6210,
        ZMAC_SECURITY_SET_REQUEST = 0x2211,
        ZMAC_SECURITY_SET_RESPONSE = 0x6211,
        ZMAC_SCAN_REQUEST = 0x220C,
        ZMAC_SCAN_RESPONSE = 0x620C,
        ZMAC_ORPHAN_RSP = 0x4251,
        ZMAC_ORPHAN_RSP_RESPONSE = 0x6251,
        ZMAC_POLL_REQUEST = 0x220D,
        ZMAC_POLL_RESPONSE = 0x620D,
        ZMAC_PURGE_REQUEST = 0x220E,
        ZMAC_PURGE_RESPONSE = 0x620E,
        ZMAC_SET_RX_GAIN_REQUEST = 0x220F,
        ZMAC_SET_RX_GAIN_RESPONSE = 0x620F,

        /// <summary>
        /// MAC indications and confirms run from 0x4280 to 0x4290 and skip low bytes 0x88 and 0x89.
        /// </summary>
        ZMAC_SYNC_LOSS_IND = 0x4280,
        ZMAC_ASSOCIATE_IND = 0x4281,
        ZMAC_ASSOCIATE_CNF = 0x4282,
        ZMAC_BEACON_NOTIFY_IND = 0x4283,
        ZMAC_DATA_CNF = 0x4284,
        ZMAC_DATA_IND = 0x4285,
        ZMAC_DISASSOCIATE_IND = 0x4286,
        ZMAC_DISASSOCIATE_CNF = 0x4287,
        ZMAC_ORPHAN_IND = 0x428A,
        ZMAC_POLL_CNF = 0x428B,
        ZMAC_SCAN_CNF = 0x428C,
        ZMAC_COMM_STATUS_IND = 0x428D,
        ZMAC_START_CNF = 0x428E,
        ZMAC_RX_ENABLE_CNF = 0x428F,
        ZMAC_PURGE_CNF = 0x4290,
        /// <summary>
        /// This request and its reply, at 0x2212 and 0x6212, are listed after the indications but
        /// keep the usual 0x4000 gap.
        /// </summary>
        ZMAC_ENHANCED_ACTIVE_SCAN_REQUEST = 0x2212,
        ZMAC_ENHANCED_ACTIVE_SCAN_RESPONSE = 0x6212,

        //****************************************************
        //NWK commands and responses
        //****************************************************

        NLDE_NWK_INIT = 0X4300,
        /// <summary>
        /// The NWK block writes hex with an upper-case 0X prefix, which C# reads the same as 0x.
        /// NLDE_NWK_INIT, just above this line, has kind 4 (0x4300) even though it is a request.
        /// </summary>
        NLDE_DATA_REQUEST = 0X2301,
        NLME_NETWORK_FORMATION_REQUEST = 0X2302,
        NLME_PERMITJOINING_REQUEST = 0X2303,
        NLME_JOIN_REQUEST = 0X2304,
        NLME_LEAVE_REQUEST = 0X2305,
        NLME_RESET_REQUEST = 0X2306,
        NLME_GET_REQUEST = 0X2307,
        NLME_SET_REQUEST = 0X2308,
        NLME_NETWORKDISCOVERY_REQUEST = 0X2309,
        NLME_ROUTEDISCOVERY_REQUEST = 0X230A,
        NLME_DIRECTJOIN_REQUEST = 0X230B,
        NLME_ORPHANJOIN_REQUEST = 0X230C,
        NLME_STARTROUTER_REQUEST = 0X230D,

        /// <summary>
        /// NWK confirms and indications take low bytes 0x80–0x8A under high byte 0x43.
        /// </summary>
        NLDE_DATA_CONFIRMATION = 0X4380,
        NLDE_DATA_INDICATION = 0X4381,
        NLME_NETWORK_FORMATION_CONFIRMATION = 0X4382,
        NLME_JOIN_CONFIRMATION = 0X4383,
        NLME_JOIN_INDICATION = 0X4384,
        NLME_LEAVE_CONFIRMATION = 0X4385,
        NLME_LEAVE_INDICATION = 0X4386,
        NLME_POLL_CONFIRMATION = 0X4387,
        NLME_SYNC_INDICATION = 0X4388,
        NLME_NETWORKDISCOVERY_CONFIRMATION = 0X4389,
        NLME_STARTROUTER_CONFIRMATION = 0X438A,    

        /// <summary>
        /// Each NWK reply is its request plus 0x4000. For example, NLME_JOIN_REQUEST 0x2304 maps to
        /// NLME_JOIN_RESPONSE 0x6304.
        /// </summary>
        NLDE_DATA_RESPONSE = 0x6301,
        NLME_NETWORK_FORMATION_RESPONSE = 0x6302,
        NLME_PERMITJOINING_RESPONSE = 0x6303,
        NLME_JOIN_RESPONSE = 0x6304,
        NLME_LEAVE_RESPONSE = 0x6305,
        NLME_RESET_RESPONSE = 0x6306,
        NLME_GET_RESPONSE = 0x6307,
        NLME_SET_RESPONSE = 0x6308,
        NLME_NETWORKDISCOVERY_RESPONSE = 0x6309,
        NLME_ROUTEDISCOVERY_RESPONSE = 0x630A,
        NLME_DIRECTJOIN_RESPONSE = 0x630B,
        NLME_ORPHANJOIN_RESPONSE = 0x630C,
        NLME_STARTROUTER_RESPONSE = 0x630D,

        //****************************************************
        // APS commands and responses
        //****************************************************

        APSDE_DATA_CONFIRMATION = 0x0880,
        /// <summary>
        /// These indications use high byte 0x23, the same as the NLDE/NLME requests, so only the
        /// low byte (0x80 and up) tells them apart. Their low bytes match the ZMAC indications one
        /// for one: 0x80 is sync loss and 0x90 is purge.
        /// </summary>
        NWK_SYNCHRONIZATION_LOSS_INDICATION = 0x2380,
        NWK_ASSOCIATE_INDICATION = 0x2381,
        NWK_ASSOCIATE_CONFIRMATION = 0x2382,
        NWK_BEACON_NOTIFY_INDICATION = 0x2383,
        NWK_DATA_CONFIRMATION = 0x2384,
        NWK_DATA_INDICATION = 0x2385,
        NWK_DISASSOCIATE_INDICATION = 0x2386,
        NWK_DISASSOCIATE_CONFIRMATION = 0x2387,
        NWK_ORPHAN_INDICATION = 0x238A,
        NWK_POLL_CONFIRMATION = 0x238B,
        NWK_SCAN_CONFIRMATION = 0x238C,
        NWK_COMM_STATUS_INDICATION = 0x238D,
        NWK_START_CONFIRMATION = 0x238E,
        NWK_RX_ENABLE_CONFIRMATION = 0x238F,
        NWK_PURGE_CONFIRMATION = 0x2390,

        //****************************************************
        // AF commands and responses
        //****************************************************

        AF_DATA_CONFIRM = 0x4480,
        /// <summary>
        /// AF asynchronous messages follow the kind-4 pattern, with low bytes 0x80–0x82 under high
        /// byte 0x44.
        /// </summary>
        AF_INCOMING_MSG = 0x4481,
        AF_INCOMING_MSG_EXT = 0x4482,

        AF_REGISTER = 0x2400,
        AF_DATA_REQUEST = 0x2401,
        AF_DATA_REQUEST_EXT = 0x2402,
        AF_DATA_REQUEST_SRC_RTG = 0x2403,
        AF_INTER_PAN_CTL = 0x2410,
        AF_DATA_STORE = 0x2411,
        AF_DATA_RETRIEVE = 0x2412,
        AF_APSF_CONFIG_SET = 0x2413,

        /// <summary>
        /// Each AF synchronous reply is its command plus 0x4000. For example, AF_DATA_REQUEST
        /// 0x2401 maps to 0x6401.
        /// </summary>
        AF_REGISTER_SRSP = 0x6400,
        AF_DATA_REQUEST_SRSP = 0x6401,
        AF_DATA_REQUEST_EXT_SRSP = 0x6402,
        AF_DATA_REQUEST_SRC_RTG_SRSP = 0x6403,
        AF_INTER_PAN_CTL_SRSP = 0x6410,
        AF_DATA_STORE_SRSP = 0x6411,
        AF_DATA_RETRIEVE_SRSP = 0x6412,
        AF_APSF_CONFIG_SET_SRSP = 0x6413,

        //****************************************************
        // ZDO commands and responses
        //****************************************************
        ZDO_NWK_ADDR_REQ = 0x2500,
        /// <summary>
        /// ZDO uses group nibble 5. Its requests get an immediate kind-6 reply (_SRSP, +0x4000)
        /// and, for most of them, a later kind-4 response.
        /// </summary>
        ZDO_IEEE_ADDR_REQ = 0x2501,
        ZDO_NODE_DESC_REQ = 0x2502,
        ZDO_POWER_DESC_REQ = 0x2503,
        ZDO_SIMPLE_DESC_REQ = 0x2504,
        ZDO_ACTIVE_EP_REQ = 0x2505,
        ZDO_MATCH_DESC_REQ = 0x2506,
        ZDO_COMPLEX_DESC_REQ = 0x2507,
        ZDO_USER_DESC_REQ = 0x2508,
        ZDO_END_DEVICE_ANNCE = 0x250A,
        ZDO_USER_DESC_SET = 0x250B,
        ZDO_SERVER_DISC_REQ = 0x250C,
        ZDO_END_DEVICE_TIMEOUT_REQ = 0x250D,

        ZDO_END_DEVICE_BIND_REQ = 0x2520,
        ZDO_BIND_REQ = 0x2521,
        ZDO_UNBIND_REQ = 0x2522,

        ZDO_MGMT_NWK_DISC_REQ = 0x2530,
        ZDO_MGMT_LQI_REQ = 0x2531,
        ZDO_MGMT_RTG_REQ = 0x2532,
        ZDO_MGMT_BIND_REQ = 0x2533,
        ZDO_MGMT_LEAVE_REQ = 0x2534,
        ZDO_MGMT_DIRECT_JOIN_REQ = 0x2535,
        ZDO_MGMT_PERMIT_JOIN_REQUEST = 0x2536,
        ZDO_MGMT_NWK_UPDATE_REQUEST = 0x2537,

        ZDO_MSG_CB_REGISTER = 0x253E,
        ZDO_MSG_CB_REMOVE = 0x253F,

        ZDO_STARTUP_FROM_APP = 0x2540,

        /// <summary>
        /// This member has kind 4 but a low byte below 0x80. A test on low byte 0x80 and up
        /// therefore does not catch it.
        /// </summary>
        ZDO_AUTO_FIND_DESTINATION = 0x4541,

        ZDO_SET_LINK_KEY = 0x2523,
        ZDO_REMOVE_LINK_KEY = 0x2524,
        ZDO_GET_LINK_KEY = 0x2525,
        ZDO_NWK_DISCOVERY_REQ = 0x2526,
        ZDO_JOIN_REQ = 0x2527,

        /// <summary>
        /// For the address, descriptor, bind and management requests, the asynchronous response is
        /// the request's low byte plus 0x80 under high byte 0x45. For example, ZDO_NWK_ADDR_REQ
        /// 0x2500 maps to 0x4580, and ZDO_MGMT_LEAVE_REQ 0x2534 maps to 0x45B4.
        /// </summary>
        ZDO_NWK_ADDR_RSP = 0x4580,
        ZDO_IEEE_ADDR_RSP = 0x4581,
        ZDO_NODE_DESC_RSP = 0x4582,
        ZDO_POWER_DESC_RSP = 0x4583,
        ZDO_SIMPLE_DESC_RSP = 0x4584,
        ZDO_ACTIVE_EP_RSP = 0x4585,
        ZDO_MATCH_DESC_RSP = 0x4586,
        ZDO_COMPLEX_DESC_RSP = 0x4587,
        ZDO_USER_DESC_RSP = 0x4588,
        /// <summary>
        /// This indication does not follow the +0x80 rule from ZDO_END_DEVICE_ANNCE at 0x250A. It
        /// sits in the 0x45C0 block of state and status messages.
        /// </summary>
        ZDO_END_DEVICE_ANNCE_IND = 0x45C1,
        ZDO_USER_DESC_CONF = 0x4589,
        ZDO_SERVER_DISC_RSP = 0x458A,
        ZDO_END_DEVICE_TIMEOUT_RSP = 0x459F,

        ZDO_END_DEVICE_BIND_RSP = 0x45A0,
        ZDO_BIND_RSP = 0x45A1,
        ZDO_UNBIND_RSP = 0x45A2,

        ZDO_MGMT_NWK_DISC_RSP = 0x45B0,
        ZDO_MGMT_LQI_RSP = 0x45B1,
        ZDO_MGMT_RTG_RSP = 0x45B2,
        ZDO_MGMT_BIND_RSP = 0x45B3,
        ZDO_MGMT_LEAVE_RSP = 0x45B4,
        ZDO_MGMT_DIRECT_JOIN_RSP = 0x45B5,
        ZDO_MGMT_PERMIT_JOIN_RSP = 0x45B6,

        ZDO_STATUS_ERROR_RSP = 0x45C3,
        ZDO_STATE_CHANGE_IND = 0x45C0,
        ZDO_MATCH_DESC_RSP_SENT = 0x45C2,
        ZDO_SRC_RTG_IND = 0x45C4,
        ZDO_BEACON_NOTIFY_IND = 0x45C5,
        ZDO_JOIN_CNF = 0x45C6,
        ZDO_NWK_DISCOVERY_CNF = 0x45C7,
        ZDO_LEAVE_IND = 0x45C9,

        /// <summary>
        /// This member uses the highest low byte in the ZDO kind-4 range, 0xFF.
        /// </summary>
        MT_ZDO_MSG_CB_INCOMING      = 0x45FF,

        /// <summary>
        /// These are the synchronous replies to the callback register and remove commands at 0x253E
        /// and 0x253F.
        /// </summary>
        ZDO_MSG_CB_REGISTER_RESPONSE = 0x653E,
        ZDO_MSG_CB_REMOVE_RESPONSE = 0x653F,

        ZDO_NWK_ADDR_REQ_SRSP = 0x6500,
        ZDO_IEEE_ADDR_REQ_SRSP = 0x6501,
        ZDO_NODE_DESC_REQ_SRSP = 0x6502,
        ZDO_POWER_DESC_REQ_SRSP = 0x6503,
        ZDO_SIMPLE_DESC_REQ_SRSP = 0x6504,
        ZDO_ACTIVE_EP_REQ_SRSP = 0x6505,
        ZDO_MATCH_DESC_REQ_SRSP = 0x6506,
        ZDO_COMPLEX_DESC_REQ_SRSP = 0x6507,
        ZDO_USER_DESC_REQ_SRSP = 0x6508,
        ZDO_END_DEVICE_ANNCE_SRSP = 0x650A,
        ZDO_USER_DESC_SET_SRSP = 0x650B,
        ZDO_SERVER_DISC_REQ_SRSP = 0x650C,
        ZDO_END_DEVICE_TIMEOUT_REQ_SRSP = 0x650D,

        ZDO_END_DEVICE_BIND_REQ_SRSP = 0x6520,
        ZDO_BIND_REQ_SRSP = 0x6521,
        ZDO_UNBIND_REQ_SRSP = 0x6522,

        ZDO_MGMT_NWK_DISC_REQ_SRSP = 0x6530,
        ZDO_MGMT_LQI_REQ_SRSP = 0x6531,
        ZDO_MGMT_RTG_REQ_SRSP = 0x6532,
        ZDO_MGMT_BIND_REQ_SRSP = 0x6533,
        ZDO_MGMT_LEAVE_REQ_SRSP = 0x6534,
        ZDO_MGMT_DIRECT_JOIN_REQ_SRSP = 0x6535,
        ZDO_MGMT_PERMIT_JOIN_REQ_SRSP = 0x6536,
        /// <summary>
        /// This is the synchronous reply to ZDO_MGMT_NWK_UPDATE_REQUEST at 0x2537. No asynchronous
        /// ZDO member is defined for that request.
        /// </summary>
        ZDO_MGMT_NWK_UPDATE_RESPONSE = 0x6537,

        ZDO_STARTUP_FROM_APP_SRSP = 0x6540,

        ZDO_SET_LINK_KEY_SRSP = 0x6523,
        ZDO_REMOVE_LINK_KEY_SRSP = 0x6524,
        ZDO_GET_LINK_KEY_SRSP = 0x6525,
        ZDO_NWK_DISCOVERY_REQ_SRSP = 0x6526,
        ZDO_JOIN_REQ_SRSP = 0x6527,

        //****************************************************
        // ZDO / Profile manual command/indication responses
        //****************************************************
        USERTEST_REQUEST =0x0B51,
        /// <summary>
        /// This member has top nibble 1, and its request USERTEST_REQUEST has top nibble 0. They
        /// differ by 0x1000, not 0x4000.
        /// </summary>
        USERTEST_RESPONSE = 0x1B51,

        /// <summary>
        /// The high byte 0x18 gives kind 1 and group 8, a combination no other member uses.
        /// </summary>
        APSME_BIND_RESPONSE = 0x1804,

        //****************************************************
        // ZB Layer messages
        //****************************************************

        ZB_SYSTEM_RESET = 0x4609,

        /// <summary>
        /// ZB uses group nibble 6. Each request pairs with a _RSP that is 0x4000 higher, for
        /// example 0x2600 and 0x6600. ZB_SYSTEM_RESET at 0x4609 has kind 4.
        /// </summary>
        ZB_START_REQUEST = 0x2600,
        ZB_BIND_DEVICE = 0x2601,
        ZB_ALLOW_BIND = 0x2602,
        ZB_SEND_DATA_REQUEST = 0x2603,
        ZB_READ_CONFIGURATION = 0x2604,
        ZB_WRITE_CONFIGURATION = 0x2605,
        ZB_GET_DEVICE_INFO = 0x2606,
        ZB_FIND_DEVICE_REQUEST = 0x2607,
        ZB_PERMIT_JOINING_REQUEST = 0x2608,
        ZB_APP_REGISTER_REQUEST = 0x260A,

        ZB_START_REQUEST_RSP = 0x6600,
        ZB_BIND_DEVICE_RSP = 0x6601,
        ZB_ALLOW_BIND_RSP = 0x6602,
        ZB_SEND_DATA_REQUEST_RSP = 0x6603,
        ZB_READ_CONFIGURATION_RSP = 0x6604,
        ZB_WRITE_CONFIGURATION_RSP = 0x6605,
        ZB_GET_DEVICE_INFO_RSP = 0x6606,
        ZB_FIND_DEVICE_REQUEST_RSP = 0x6607,
        ZB_PERMIT_JOINING_REQUEST_RSP = 0x6608,
        ZB_APP_REGISTER_RSP = 0x660A,

        /// <summary>
        /// ZB confirms and indications take low bytes from 0x80 and skip 0x84 and 0x86.
        /// </summary>
        ZB_START_CONFIRM = 0x4680,
        ZB_BIND_CONFIRM = 0x4681,
        ZB_ALLOW_BIND_CONFIRM = 0x4682,
        ZB_SEND_DATA_CONFIRM = 0x4683,
        ZB_FIND_DEVICE_CONFIRM = 0x4685,
        ZB_RECEIVE_DATA_INDICATION = 0x4687,

        //****************************************************
        // Debug commands and responses
        //****************************************************

        DEBUG_SET_DEBUG_THRESHOLD = 0x2800,

        /// <summary>
        /// This reply follows the +0x4000 rule from DEBUG_SET_DEBUG_THRESHOLD at 0x2800.
        /// </summary>
        DEBUG_SET_DEBUG_THRESHOLD_RESPONSE = 0x6800,

        /// <summary>
        /// A kind-4 debug message with no matching command in this enum.
        /// </summary>
        DEBUG_STRING = 0x4880,

        //****************************************************
        // App Configuration and App commands and responses
        //****************************************************

        APP_MSG = 0x2900,
        /// <summary>
        /// Both APP reply members have kind 6. Only APP_MSG_RESPONSE at 0x6900 equals APP_MSG plus
        /// 0x4000. APP_MSG_RSP adds a further 0x80 to the low byte.
        /// </summary>
        APP_MSG_RSP = 0x6980,
        APP_MSG_RESPONSE = 0x6900,

        /// <summary>
        /// An app indication with kind 4 and low byte 0x81.
        /// </summary>
        ZLL_TOUCH_LINK_INDICATION = 0x4981,

        APP_USER_TEST = 0x2901,
        APP_USER_TEST_RESPONSE = 0x6901,

        //****************************************************
        // GP commands and responses
        //****************************************************

        GP_CLEAR_ALL = 0x3500,
        /// <summary>
        /// GP shares group nibble 5 with ZDO but uses top nibbles 3, 7 and 5. For example,
        /// GP_CLEAR_ALL 0x3500 differs from ZDO_NWK_ADDR_REQ 0x2500 only in the top nibble, so a
        /// check on the group nibble alone mixes the two. Replies still follow +0x4000, as in
        /// 0x3500 to 0x7500.
        /// </summary>
        GP_CLEAR_ALL_RESPONSE = 0x7500,
        GP_SET_PARAMETER = 0x3501,
        GP_SET_PARAMETER_RESPONSE = 0x7501,
        GP_COMMISS_MODE = 0x3502,
        GP_COMMISS_MODE_RESPONSE = 0x7502,
        /// <summary>
        /// GP indications take low bytes 0x80–0x82 under high byte 0x55. They are exactly 0x1000
        /// above the ZDO responses with the same low bytes.
        /// </summary>
        GP_COMMISS_GPDF_IND = 0x5580,
        GP_COMMISS_REPLY_REQ = 0x3503,
        GP_COMMISS_REPLY_REQ_RESPONSE = 0x7503,
        GP_COMMISS_FINAL_IND = 0x5581,
        GP_GPDF_EXPIRE_TXQ_IND = 0x5582,
    }
}
