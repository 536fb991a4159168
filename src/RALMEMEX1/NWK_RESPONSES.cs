/*
 * Holds the status returned for each network, APS, AF and ZDO request as a small object, and every
 * class here wraps one byte-backed status enum in a public Status field. Each class declares its
 * own nested enum. The six network classes therefore carry six separate CMD_STATUS types with
 * identical members, the bind class uses a 21-value NLME_STATUS list, and the AF and ZDO classes
 * each repeat a four-value AF_STATUS. A caller either passes the status to the one-argument
 * constructor or uses the parameterless one and sets Status later. Nothing here parses bytes,
 * checks values or needs calls in a set order.
 */
namespace RALMEMEX1
{
    #region Network processor commands responses
    // Class for reciveing ZB_NLME_SetRequest() callback (0x0481)
    public class NLME_SET_RESPONSE : IRESPONSE, INWK
    {
        // Define possible statuses
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// SUCCESS is 0, which is also the default value of an enum field, so a response built
            /// with the parameterless constructor reads as SUCCESS until Status is assigned.
            /// </summary>
            SUCCESS = 0x00,
            FAIL = 0x01,
            /// <summary>
            /// The values jump from FAIL (0x01) to 0x10, so a raw byte such as 0x05 cast to
            /// CMD_STATUS gives a value with no name. C# enum casts never throw, and ToString on
            /// that value returns "5".
            /// </summary>
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            /// <summary>
            /// This AF block (0x80–0x82) has the same meanings by name as FAILED, MEM_FAIL and
            /// INVALID_PARAMETER in the AF_STATUS enums further down, but different numbers:
            /// AF_STATUS.FAILED is 0x01, here it is 0x80.
            /// </summary>
            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,

            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            /// <summary>
            /// The ZSEC block (0xA1–0xA4) is declared after the ZAPS block (0xB1–0xB7).
            /// Enum.GetValues sorts by value, so it lists the ZSEC members before the ZAPS ones
            /// although the source order is the reverse.
            /// </summary>
            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,

            /// <summary>
            /// The ZNWK codes run without gaps from 0xC1 to 0xCD; 0xC0 and 0xCE through 0xDF have
            /// no name in this enum.
            /// </summary>
            ZNWK_INVALID_PARAM = 0xC1,
            ZNWK_INVALID_REQUEST = 0xC2,
            ZNWK_NOT_PERMITTED = 0xC3,
            ZNWK_STARTUP_FAILURE = 0xC4,
            ZNWK_ALREADY_PRESENT = 0xC5,
            ZNWK_SYNC_FAILURE = 0xC6,
            ZNWK_TABLE_FULL = 0xC7,
            ZNWK_UNKNOWN_DEVICE = 0xC8,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
            ZNWK_NO_NETWORKS = 0xCA,
            ZNWK_LEAVE_UNCONFIRMED = 0xCB,
            ZNWK_NO_ACK = 0xCC,
            ZNWK_NO_ROUTE = 0xCD,

            /// <summary>
            /// The ZMAC codes run without gaps from 0xE0 to 0xF4, the highest named value, so any
            /// byte from 0xF5 to 0xFF casts to an unnamed value.
            /// </summary>
            ZMAC_BEACON_LOSS = 0xE0,
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
            ZMAC_DENIED = 0xE2,
            ZMAC_DISABLE_TRX_FAILURE = 0xE3,
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,
            ZMAC_FRAME_TOO_LONG = 0xE5,
            ZMAC_INVALID_GTS = 0xE6,
            ZMAC_INVALID_HANDLE = 0xE7,
            ZMAC_INVALID_PARAMETER = 0xE8,
            ZMAC_NO_ACK = 0xE9,
            ZMAC_NO_BEACON = 0xEA,
            ZMAC_NO_DATA = 0xEB,
            ZMAC_NO_SHORT_ADDRESS = 0xEC,
            ZMAC_OUT_OF_CAP = 0xED,
            ZMAC_PANID_CONFLICT = 0xEE,
            ZMAC_REALIGNMENT = 0xEF,
            ZMAC_TRANSACTION_EXPIRED = 0xF0,
            ZMAC_TRANSACTION_OVERFLOW = 0xF1,
            ZMAC_TX_ACTIVE = 0xF2,
            ZMAC_UNAVAILABLE_KEY = 0xF3,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }
        
        // Prepare callback variables
        public CMD_STATUS Status;

        /// <summary>
        /// Stores the given status as is, with no Enum.IsDefined check, so an unnamed value passed
        /// in is kept and later reads back as a plain number.
        /// </summary>
        public NLME_SET_RESPONSE(CMD_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Leaves Status at 0, i.e. SUCCESS, so a default-built response cannot be told apart from
        /// a real success by Status alone.
        /// </summary>
        public NLME_SET_RESPONSE() { }
    }

    // Class for reciveing ZB_NLME_NetworkDiscoveryRequest() callback (0x0482)
    public class NLME_NETWORKDISCOVERY_RESPONSE : IRESPONSE, INWK
    {
        // Define possible statuses
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// Same names and values as NLME_SET_RESPONSE.CMD_STATUS but a separate nested type, so
            /// moving a status between the two needs an explicit enum cast. For example,
            /// (NLME_NETWORKDISCOVERY_RESPONSE.CMD_STATUS)setResponse.Status keeps the number 0xCA
            /// and the name ZNWK_NO_NETWORKS.
            /// </summary>
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,

            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,

            ZNWK_INVALID_PARAM = 0xC1,
            ZNWK_INVALID_REQUEST = 0xC2,
            ZNWK_NOT_PERMITTED = 0xC3,
            ZNWK_STARTUP_FAILURE = 0xC4,
            ZNWK_ALREADY_PRESENT = 0xC5,
            ZNWK_SYNC_FAILURE = 0xC6,
            ZNWK_TABLE_FULL = 0xC7,
            ZNWK_UNKNOWN_DEVICE = 0xC8,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
            /// <summary>
            /// ZNWK_NO_NETWORKS (0xCA) is a failure value like the others; only 0x00 is named
            /// SUCCESS, so a check for success has to compare against SUCCESS rather than test for
            /// a particular failure.
            /// </summary>
            ZNWK_NO_NETWORKS = 0xCA,
            ZNWK_LEAVE_UNCONFIRMED = 0xCB,
            ZNWK_NO_ACK = 0xCC,
            ZNWK_NO_ROUTE = 0xCD,

            /// <summary>
            /// The members are copied one by one into each CMD_STATUS in this file, so adding or
            /// renumbering a code in one class leaves every other copy as it was.
            /// </summary>
            ZMAC_BEACON_LOSS = 0xE0,
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
            ZMAC_DENIED = 0xE2,
            ZMAC_DISABLE_TRX_FAILURE = 0xE3,
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,
            ZMAC_FRAME_TOO_LONG = 0xE5,
            ZMAC_INVALID_GTS = 0xE6,
            ZMAC_INVALID_HANDLE = 0xE7,
            ZMAC_INVALID_PARAMETER = 0xE8,
            ZMAC_NO_ACK = 0xE9,
            ZMAC_NO_BEACON = 0xEA,
            ZMAC_NO_DATA = 0xEB,
            ZMAC_NO_SHORT_ADDRESS = 0xEC,
            ZMAC_OUT_OF_CAP = 0xED,
            ZMAC_PANID_CONFLICT = 0xEE,
            ZMAC_REALIGNMENT = 0xEF,
            ZMAC_TRANSACTION_EXPIRED = 0xF0,
            ZMAC_TRANSACTION_OVERFLOW = 0xF1,
            ZMAC_TX_ACTIVE = 0xF2,
            ZMAC_UNAVAILABLE_KEY = 0xF3,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }
        
        // Prepare callback variables
        public CMD_STATUS Status;

        /// <summary>
        /// Takes the status already typed as this class's own CMD_STATUS. A raw byte from elsewhere
        /// must be cast first, e.g. (CMD_STATUS)0xE9 gives ZMAC_NO_ACK.
        /// </summary>
        public NLME_NETWORKDISCOVERY_RESPONSE(CMD_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Status stays 0 (SUCCESS) until the caller sets the public field.
        /// </summary>
        public NLME_NETWORKDISCOVERY_RESPONSE() { }
    }

    // Class for reciveing ZB_NLME_ROUTEDISCOVERY_REQUEST() callback (0x0483)
    public class NLME_ROUTEDISCOVERY_RESPONSE : IRESPONSE, INWK
    {
        // Define possible statuses
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// Shares every member with the other network CMD_STATUS copies. A switch written for
            /// one of them only compiles against another after its case labels are requalified with
            /// the other type.
            /// </summary>
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,

            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,

            ZNWK_INVALID_PARAM = 0xC1,
            ZNWK_INVALID_REQUEST = 0xC2,
            ZNWK_NOT_PERMITTED = 0xC3,
            ZNWK_STARTUP_FAILURE = 0xC4,
            ZNWK_ALREADY_PRESENT = 0xC5,
            ZNWK_SYNC_FAILURE = 0xC6,
            ZNWK_TABLE_FULL = 0xC7,
            ZNWK_UNKNOWN_DEVICE = 0xC8,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
            ZNWK_NO_NETWORKS = 0xCA,
            ZNWK_LEAVE_UNCONFIRMED = 0xCB,
            ZNWK_NO_ACK = 0xCC,
            /// <summary>
            /// ZNWK_NO_ROUTE (0xCD) is the last ZNWK entry; the next named value is
            /// ZMAC_BEACON_LOSS at 0xE0, with 0xCE through 0xDF unnamed.
            /// </summary>
            ZNWK_NO_ROUTE = 0xCD,

            ZMAC_BEACON_LOSS = 0xE0,
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
            ZMAC_DENIED = 0xE2,
            ZMAC_DISABLE_TRX_FAILURE = 0xE3,
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,
            ZMAC_FRAME_TOO_LONG = 0xE5,
            ZMAC_INVALID_GTS = 0xE6,
            ZMAC_INVALID_HANDLE = 0xE7,
            ZMAC_INVALID_PARAMETER = 0xE8,
            ZMAC_NO_ACK = 0xE9,
            ZMAC_NO_BEACON = 0xEA,
            ZMAC_NO_DATA = 0xEB,
            ZMAC_NO_SHORT_ADDRESS = 0xEC,
            ZMAC_OUT_OF_CAP = 0xED,
            ZMAC_PANID_CONFLICT = 0xEE,
            ZMAC_REALIGNMENT = 0xEF,
            ZMAC_TRANSACTION_EXPIRED = 0xF0,
            ZMAC_TRANSACTION_OVERFLOW = 0xF1,
            ZMAC_TX_ACTIVE = 0xF2,
            ZMAC_UNAVAILABLE_KEY = 0xF3,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }
        
        // Prepare callback variables
        public CMD_STATUS Status;

        /// <summary>
        /// The field is public and not readonly, so the value set here can be overwritten after
        /// construction by any code holding the object.
        /// </summary>
        public NLME_ROUTEDISCOVERY_RESPONSE(CMD_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Gives Status the value 0, which this enum names SUCCESS.
        /// </summary>
        public NLME_ROUTEDISCOVERY_RESPONSE() { }
    }

    // Class for reciveing ZB_NLME_DIRECTJOIN_REQUEST() callback (0x0487)
    public class NLME_DIRECTJOIN_RESPONSE : IRESPONSE, INWK
    {
        // Define possible statuses
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// Because the enum is byte-backed, (byte)Status gives back the original status byte
            /// unchanged, e.g. ZNWK_TABLE_FULL gives 0xC7.
            /// </summary>
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,

            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,

            ZNWK_INVALID_PARAM = 0xC1,
            ZNWK_INVALID_REQUEST = 0xC2,
            ZNWK_NOT_PERMITTED = 0xC3,
            ZNWK_STARTUP_FAILURE = 0xC4,
            ZNWK_ALREADY_PRESENT = 0xC5,
            ZNWK_SYNC_FAILURE = 0xC6,
            /// <summary>
            /// ZNWK_TABLE_FULL (0xC7) and ZAPS_TABLE_FULL (0xB2) are distinct values with similar
            /// names, so a test for one does not match the other.
            /// </summary>
            ZNWK_TABLE_FULL = 0xC7,
            ZNWK_UNKNOWN_DEVICE = 0xC8,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
            ZNWK_NO_NETWORKS = 0xCA,
            ZNWK_LEAVE_UNCONFIRMED = 0xCB,
            ZNWK_NO_ACK = 0xCC,
            ZNWK_NO_ROUTE = 0xCD,

            ZMAC_BEACON_LOSS = 0xE0,
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
            ZMAC_DENIED = 0xE2,
            ZMAC_DISABLE_TRX_FAILURE = 0xE3,
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,
            ZMAC_FRAME_TOO_LONG = 0xE5,
            ZMAC_INVALID_GTS = 0xE6,
            ZMAC_INVALID_HANDLE = 0xE7,
            ZMAC_INVALID_PARAMETER = 0xE8,
            ZMAC_NO_ACK = 0xE9,
            ZMAC_NO_BEACON = 0xEA,
            ZMAC_NO_DATA = 0xEB,
            ZMAC_NO_SHORT_ADDRESS = 0xEC,
            ZMAC_OUT_OF_CAP = 0xED,
            ZMAC_PANID_CONFLICT = 0xEE,
            ZMAC_REALIGNMENT = 0xEF,
            ZMAC_TRANSACTION_EXPIRED = 0xF0,
            ZMAC_TRANSACTION_OVERFLOW = 0xF1,
            ZMAC_TX_ACTIVE = 0xF2,
            ZMAC_UNAVAILABLE_KEY = 0xF3,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }
        
        // Prepare callback variables
        public CMD_STATUS Status;

        /// <summary>
        /// Copies the argument into Status; nothing else is set, and there is no other state in the
        /// class.
        /// </summary>
        public NLME_DIRECTJOIN_RESPONSE(CMD_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Leaves Status at SUCCESS (0).
        /// </summary>
        public NLME_DIRECTJOIN_RESPONSE() { }
    }

    // Class for reciveing ZB_AORPHANJOIN_REQUEST() callback (0x0488)
    public class NLME_ORPHANJOIN_RESPONSE : IRESPONSE, INWK
    {
        // Define possible statuses
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// The enum starts at SUCCESS = 0x00, as do the other five network copies, so a
            /// zero-filled status always reads as SUCCESS.
            /// </summary>
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,

            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,

            ZNWK_INVALID_PARAM = 0xC1,
            ZNWK_INVALID_REQUEST = 0xC2,
            ZNWK_NOT_PERMITTED = 0xC3,
            /// <summary>
            /// ZNWK_STARTUP_FAILURE sits at 0xC4 here; NLME_STATUS in the bind response also has
            /// NLME_STARTUP_FAILURE, but at 0x04, so the two cannot be compared by number.
            /// </summary>
            ZNWK_STARTUP_FAILURE = 0xC4,
            ZNWK_ALREADY_PRESENT = 0xC5,
            ZNWK_SYNC_FAILURE = 0xC6,
            ZNWK_TABLE_FULL = 0xC7,
            ZNWK_UNKNOWN_DEVICE = 0xC8,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
            ZNWK_NO_NETWORKS = 0xCA,
            ZNWK_LEAVE_UNCONFIRMED = 0xCB,
            ZNWK_NO_ACK = 0xCC,
            ZNWK_NO_ROUTE = 0xCD,

            ZMAC_BEACON_LOSS = 0xE0,
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
            ZMAC_DENIED = 0xE2,
            ZMAC_DISABLE_TRX_FAILURE = 0xE3,
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,
            ZMAC_FRAME_TOO_LONG = 0xE5,
            ZMAC_INVALID_GTS = 0xE6,
            ZMAC_INVALID_HANDLE = 0xE7,
            ZMAC_INVALID_PARAMETER = 0xE8,
            ZMAC_NO_ACK = 0xE9,
            ZMAC_NO_BEACON = 0xEA,
            ZMAC_NO_DATA = 0xEB,
            ZMAC_NO_SHORT_ADDRESS = 0xEC,
            ZMAC_OUT_OF_CAP = 0xED,
            ZMAC_PANID_CONFLICT = 0xEE,
            ZMAC_REALIGNMENT = 0xEF,
            ZMAC_TRANSACTION_EXPIRED = 0xF0,
            ZMAC_TRANSACTION_OVERFLOW = 0xF1,
            ZMAC_TX_ACTIVE = 0xF2,
            ZMAC_UNAVAILABLE_KEY = 0xF3,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }
        
        // Prepare callback variables
        public CMD_STATUS Status;

        /// <summary>
        /// A value outside the named set, e.g. (CMD_STATUS)0x99, is accepted and stored;
        /// Enum.IsDefined returns false for it.
        /// </summary>
        public NLME_ORPHANJOIN_RESPONSE(CMD_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Status keeps its default of 0, named SUCCESS.
        /// </summary>
        public NLME_ORPHANJOIN_RESPONSE() { }
    }

    // Class for reciveing ZB_NLME_STARTROUTER_REQUEST() callback (0x0485)
    public class NLME_STARTROUTER_RESPONSE : IRESPONSE, INWK
    {
        #region Properties
        // Define possible statuses
        public enum CMD_STATUS : byte
        {
            /// <summary>
            /// Same member list again. This copy is the only one wrapped in a Properties region
            /// together with the Status field, and the region has no effect on the compiled type.
            /// </summary>
            SUCCESS = 0x00,
            FAIL = 0x01,
            ZMEM_ERROR = 0x10,
            ZBUFFER_FULL = 0x11,
            ZUNSUPPORTED_MODE = 0x12,
            ZMAC_MEM_ERROR = 0x13,

            ZAF_STATUS_FAILED = 0x80,
            ZAF_STATUS_MEM_FAIL = 0x81,
            ZAF_STATUS_INVALID_PARAMETER = 0x82,

            ZAPS_FAIL = 0xB1,
            ZAPS_TABLE_FULL = 0xB2,
            ZAPS_ILLEGAL_REQUEST = 0xB3,
            ZAPS_INVALID_BINDING = 0xB4,
            ZAPS_UNSUPPORTED_ATTRIB = 0xB5,
            ZAPS_NOT_SUPPORTED = 0xB6,
            ZAPS_NO_ACK = 0xB7,

            ZSEC_NO_KEY = 0xA1,
            ZSEC_OLD_FRM_COUNT = 0xA2,
            ZSEC_MAX_FRM_COUNT = 0xA3,
            ZSEC_CCM_FAIL = 0xA4,

            ZNWK_INVALID_PARAM = 0xC1,
            ZNWK_INVALID_REQUEST = 0xC2,
            ZNWK_NOT_PERMITTED = 0xC3,
            ZNWK_STARTUP_FAILURE = 0xC4,
            ZNWK_ALREADY_PRESENT = 0xC5,
            ZNWK_SYNC_FAILURE = 0xC6,
            ZNWK_TABLE_FULL = 0xC7,
            ZNWK_UNKNOWN_DEVICE = 0xC8,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 0xC9,
            ZNWK_NO_NETWORKS = 0xCA,
            ZNWK_LEAVE_UNCONFIRMED = 0xCB,
            ZNWK_NO_ACK = 0xCC,
            ZNWK_NO_ROUTE = 0xCD,

            ZMAC_BEACON_LOSS = 0xE0,
            ZMAC_CHANNEL_ACCESS_FAILURE = 0xE1,
            ZMAC_DENIED = 0xE2,
            ZMAC_DISABLE_TRX_FAILURE = 0xE3,
            ZMAC_FAILED_SECURITY_CHECK = 0xE4,
            ZMAC_FRAME_TOO_LONG = 0xE5,
            ZMAC_INVALID_GTS = 0xE6,
            ZMAC_INVALID_HANDLE = 0xE7,
            ZMAC_INVALID_PARAMETER = 0xE8,
            ZMAC_NO_ACK = 0xE9,
            ZMAC_NO_BEACON = 0xEA,
            ZMAC_NO_DATA = 0xEB,
            ZMAC_NO_SHORT_ADDRESS = 0xEC,
            ZMAC_OUT_OF_CAP = 0xED,
            ZMAC_PANID_CONFLICT = 0xEE,
            ZMAC_REALIGNMENT = 0xEF,
            ZMAC_TRANSACTION_EXPIRED = 0xF0,
            ZMAC_TRANSACTION_OVERFLOW = 0xF1,
            ZMAC_TX_ACTIVE = 0xF2,
            ZMAC_UNAVAILABLE_KEY = 0xF3,
            /// <summary>
            /// ZMAC_UNSUPPORTED_ATTRIBUTE (0xF4) is the largest value in every CMD_STATUS copy, so
            /// any byte above 0xF4 has no name.
            /// </summary>
            ZMAC_UNSUPPORTED_ATTRIBUTE = 0xF4
        }

        // Prepare callback variables
        public CMD_STATUS Status;

        #endregion

        /// <summary>
        /// Stores the status unchanged, with the same behaviour as the other network constructors.
        /// </summary>
        public NLME_STARTROUTER_RESPONSE(CMD_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Default-built instance reports SUCCESS through Status until it is assigned.
        /// </summary>
        public NLME_STARTROUTER_RESPONSE() { }
    }

    #endregion
    
    #region APS Responses

    //Class to recive APSME_BIND_SimpleRequest callback (0x0490)
    public class APSME_BIND_RESPONSE : IRESPONSE, IAPS
    {
        // Define possible statuses
        public enum NLME_STATUS : byte
        {
            /// <summary>
            /// NLME_SUCCESS is 0, so the parameterless constructor yields a success value here as
            /// well.
            /// </summary>
            NLME_SUCCESS = 0x00,
            NLME_FAILURE = 0x01,
            /// <summary>
            /// The NLME codes run without gaps from 0x00 to 0x14 (21 members), unlike CMD_STATUS,
            /// which has large gaps between its blocks.
            /// </summary>
            NLME_ILLEGAL_REQUEST = 0x02,
            NLME_UNKNOWN_DEVICE = 0x03,
            NLME_STARTUP_FAILURE = 0x04,
            NLME_NO_SHORT_ADDRESS = 0x05,
            NLME_UNAVAILABLE_KEY = 0x06,
            NLME_FRAME_TOO_LONG = 0x07,
            NLME_FAILED_SECURITY_CHECK = 0x08,
            NLME_INVALID_PARAMETER = 0x09,
            NLME_UNSUPPORTED_ATTRIBUTE = 0x0a,
            NLME_NOT_JOINED = 0x0b,
            NLME_ALREADY_JOINED = 0x0c,
            NLME_NOT_POSSIBLE = 0x0d,
            NLME_TX_FAIL = 0x0e,
            NLME_TX_ERROR = 0x0f,
            /// <summary>
            /// NLME_RX_SUCCESS (0x10) is a separate value from NLME_SUCCESS (0x00), so Status ==
            /// NLME_SUCCESS is false for it. The same byte 0x10 is ZMEM_ERROR in CMD_STATUS, which
            /// is why a byte must be cast to the enum of the class it is stored in.
            /// </summary>
            NLME_RX_SUCCESS = 0x10,
            NLME_RX_FAILURE = 0x11,
            NLME_ALREADY_PRESENT = 0x12,
            NLME_NO_NETWORKS = 0x13,
            /// <summary>
            /// NLME_TABLE_FULL (0x14) is the highest value, so any byte from 0x15 upward casts to
            /// an unnamed NLME_STATUS.
            /// </summary>
            NLME_TABLE_FULL = 0x14
        }

        // Prepare callback variables
        public NLME_STATUS Status;

        /// <summary>
        /// The parameter is typed as NLME_STATUS, not CMD_STATUS, so a network status cannot be
        /// passed without an explicit cast, which would keep the number and change its name.
        /// </summary>
        public APSME_BIND_RESPONSE(NLME_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Status stays NLME_SUCCESS (0) until set.
        /// </summary>
        public APSME_BIND_RESPONSE() { }
    }

    #endregion

    #region AF Responses
    
    // Class for reciveing ZB_Init() callback (0x0900)
    public class AF_INIT_RESPONSE : IRESPONSE, IAF
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// AF_STATUS has four members: 0x00, 0x01 and 0x02 in a row, then MEM_FAIL at 0x10.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            /// <summary>
            /// Bytes 0x03 through 0x0F and anything above 0x10 have no name in AF_STATUS; they
            /// still cast and print as numbers, e.g. (AF_STATUS)0x05 prints "5".
            /// </summary>
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status as given; the class holds nothing else.
        /// </summary>
        public AF_INIT_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Leaves Status at SUCCESS (0).
        /// </summary>
        public AF_INIT_RESPONSE() { }
    }

    //Class to recive ZB_EndpointRegisterRequest callback (0x0901)
    public class AF_REGISTER_RESPONSE : IRESPONSE, IAF
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// A separate AF_STATUS type with the same four members as AF_INIT_RESPONSE.AF_STATUS,
            /// so a value from one needs a cast before it goes into the other.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Same storing constructor as in AF_INIT_RESPONSE.
        /// </summary>
        public AF_REGISTER_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Default instance reports SUCCESS.
        /// </summary>
        public AF_REGISTER_RESPONSE() { }
    }

    //Class to recive ZB_EndpointRegisterRequest callback (0x0902)
    public class AF_SENDMSG_RESPONSE : IRESPONSE, IAF
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// Its own copy of the four AF codes; the number 0x01 means FAILED here and FAIL in
            /// CMD_STATUS, with the same number but a different type.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Keeps the passed status without checking it.
        /// </summary>
        public AF_SENDMSG_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Status defaults to 0, which is SUCCESS.
        /// </summary>
        public AF_SENDMSG_RESPONSE() { }
    }

    #endregion

    #region ZDO Responses
    // Class to recive ZB_AutoAppEndDeviceBind callback (0x0831)
    public class ZDO_AUTOAPPENDENDDEVICEBIND_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// Every ZDO class in this file reuses the AF_STATUS name and the same four members,
            /// each as its own nested type.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status unchanged.
        /// </summary>
        public ZDO_AUTOAPPENDENDDEVICEBIND_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Leaves Status at SUCCESS until assigned.
        /// </summary>
        public ZDO_AUTOAPPENDENDDEVICEBIND_RESPONSE() { }
    }

    // Class to recive ZB_AutoFindDestination callback (0x0832)
    public class ZDO_AUTOFINDDESTINATION_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// MEM_FAIL is 0x10, not 0x03, so code that treats any value above INVALID_PARAMETER as
            /// unnamed would misread MEM_FAIL.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status unchanged.
        /// </summary>
        public ZDO_AUTOFINDDESTINATION_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_AUTOFINDDESTINATION_RESPONSE() { }
    }

    // Class to recive ZB_NetworkAddrReq callback (0x0833)
    public class ZDO_NETWORKADDRESS_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// Same four-value layout: SUCCESS 0x00, FAILED 0x01, INVALID_PARAMETER 0x02, MEM_FAIL
            /// 0x10.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Only the status is recorded; this class has no field for an address.
        /// </summary>
        public ZDO_NETWORKADDRESS_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_NETWORKADDRESS_RESPONSE() { }
    }

    // Class to recive ZB_IeeeAddrReq callback (0x0834)
    public class ZDO_IEEEADDRESS_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// Its own nested AF_STATUS; ZDO_NETWORKADDRESS_RESPONSE.AF_STATUS and this one are
            /// separate types with the same numbers.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Only the status is recorded; this class has no field for an address.
        /// </summary>
        public ZDO_IEEEADDRESS_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_IEEEADDRESS_RESPONSE() { }
    }

    // Class to recive ZB_NodeDescReq callback (0x0835)
    public class ZDO_NODEDESCRIPTOR_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// SUCCESS = 0 is the default, so new ZDO_NODEDESCRIPTOR_RESPONSE() already reports
            /// success.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status; no descriptor data is held by this class.
        /// </summary>
        public ZDO_NODEDESCRIPTOR_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_NODEDESCRIPTOR_RESPONSE() { }
    }

    // Class to recive callback ZB_PowerDescReq (0x0836)
    public class ZDO_POWERDESCRIPTOR_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// The same four codes again; changing one copy leaves the other ZDO and AF copies as
            /// they were.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status; no descriptor data is held by this class.
        /// </summary>
        public ZDO_POWERDESCRIPTOR_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_POWERDESCRIPTOR_RESPONSE() { }
    }

    // Class to recive callback ZB_SimpleDescReq (0x0837)
    public class ZDO_SIMPLEDESCRIPTOR_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// A byte outside {0x00, 0x01, 0x02, 0x10} still casts to this enum without error.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status as given.
        /// </summary>
        public ZDO_SIMPLEDESCRIPTOR_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_SIMPLEDESCRIPTOR_RESPONSE() { }
    }

    // Class to recive callback ZB_ActiveEndPointReq (0x0838)
    public class ZDO_ACTIVEENDPOINT_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// Each ZDO class has its own AF_STATUS, so this one cannot be compared directly with
            /// another class's Status without a cast.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status; no endpoint list is held by this class.
        /// </summary>
        public ZDO_ACTIVEENDPOINT_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_ACTIVEENDPOINT_RESPONSE() { }
    }

    // Class to recive callback ZB_LocalMatchDesc (0x0839)
    public class ZDO_MATCHDESCRIPTOR_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// Same four AF codes as the other ZDO classes.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status as given.
        /// </summary>
        public ZDO_MATCHDESCRIPTOR_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_MATCHDESCRIPTOR_RESPONSE() { }
    }

    // Class to recive callback ZB_ComplexDescReq (0x083A)
    public class ZDO_COMPLEXDESCRIPTOR_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// SUCCESS at 0 is again the default for a parameterless instance.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status as given.
        /// </summary>
        public ZDO_COMPLEXDESCRIPTOR_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_COMPLEXDESCRIPTOR_RESPONSE() { }
    }

    // Class to recive callback ZB_UserDescReq (0x083B)
    public class ZDO_USERDESCRIPTOR_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// Four members; MEM_FAIL at 0x10 is the only one above 0x02.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status as given.
        /// </summary>
        public ZDO_USERDESCRIPTOR_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_USERDESCRIPTOR_RESPONSE() { }
    }

    // Class to recive callback ZB_EndDeviceBindReq (0x083C)
    public class ZDO_ENDDEVICEBIND_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// Same four AF codes as the other ZDO classes.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status as given.
        /// </summary>
        public ZDO_ENDDEVICEBIND_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_ENDDEVICEBIND_RESPONSE() { }
    }

    // Class to recive callback ZB_BindDevice (0x083D)
    public class ZDO_BIND_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// This AF_STATUS differs from NLME_STATUS in APSME_BIND_RESPONSE: 0x02 is
            /// INVALID_PARAMETER here and NLME_ILLEGAL_REQUEST there.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status as given.
        /// </summary>
        public ZDO_BIND_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        public ZDO_BIND_RESPONSE() { }
    }

    // Class to recive callback ZB_UnbindDevice (0x083E)
    public class ZDO_UNBIND_RESPONSE : IRESPONSE, IZDO
    {
        // AF lib. internal statuses
        public enum AF_STATUS : byte
        {
            /// <summary>
            /// Same four codes as ZDO_BIND_RESPONSE, in a separate nested type.
            /// </summary>
            SUCCESS = 0x00,
            FAILED = 0x01,
            INVALID_PARAMETER = 0x02,
            MEM_FAIL = 0x10
        }

        // Prepare callback variables
        public AF_STATUS Status;

        /// <summary>
        /// Stores the status; like every class in the file, it keeps nothing but Status.
        /// </summary>
        public ZDO_UNBIND_RESPONSE(AF_STATUS status)
        {
            this.Status = status;
        }
        /// <summary>
        /// Leaves Status at 0, i.e. SUCCESS, until the caller sets it.
        /// </summary>
        public ZDO_UNBIND_RESPONSE() { }
    }
   
    #endregion
}
