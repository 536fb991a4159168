/*
 * Request objects for system commands: each class implements IREQUEST and ISystem and only stores
 * the values given to its constructor in public fields. Parameterless constructors leave fields at
 * their defaults, except where a fixed buffer is allocated (SYS_SET_NV's 255-byte Value,
 * SYS_SET_PRECONFIG_KEY's 16-byte key), and the full constructors of those two throw when the
 * input is longer than the buffer. SYS_APP_MSG is the largest: beside its header fields it holds
 * an untyped Message plus nested message-id enums and nested structs describing individual
 * application messages, any of which can be stored in Message.
 */
using System;
using System.Runtime.InteropServices;

namespace RALMEMEX1
{
    #region SYS Commands

    #region SYS requests structures

    /// <summary>
    /// Holds one 16-bit address; the parameterless constructor leaves it 0.
    /// </summary>
    public class SYS_RAM_READ : IREQUEST, ISystem
    {
        public ushort Address;

        public SYS_RAM_READ(UInt16 addr)
        {
            Address = addr;
        }
        public SYS_RAM_READ()
        {}
    }
    /// <summary>
    /// Pairs a 16-bit address with a single byte value; both default to 0.
    /// </summary>
    public class SYS_RAM_WRITE : IREQUEST, ISystem
    {
        public ushort Address;
        public byte Value;

        public SYS_RAM_WRITE(UInt16 addr, byte val)
        {
            Address = addr;
            Value = val;
        }
        public SYS_RAM_WRITE()
        { }
    }
    public class SYS_SET_DEBUG_THRESHOLD : IREQUEST, ISystem
    {
        /// <summary>
        /// Members run from 1 to 4; a default-constructed instance has Threshold 0, which matches
        /// no member.
        /// </summary>
        public enum DEBUG_THRESHOLD : byte
        {
            CRITICAL = 0x01,
            ERROR = 0x02,
            INFORMATION = 0x03,
            TRACE = 0x04
        }

        /// <summary>
        /// A raw byte with no range check.
        /// </summary>
        public byte ComponentID;
        public DEBUG_THRESHOLD Threshold;

        public SYS_SET_DEBUG_THRESHOLD(byte cmpntID, DEBUG_THRESHOLD thld)
        {
            ComponentID = cmpntID;
            Threshold = thld;
        }
        public SYS_SET_DEBUG_THRESHOLD()
        { }
    }
    public class SYS_RESET : IREQUEST, ISystem
    {
        /// <summary>
        /// TARGET_DEVICE is 0, so new SYS_RESET() selects it by default.
        /// </summary>
        public enum RESET_TYPE : byte
        {
            TARGET_DEVICE = 0,
            SERIAL_BOOTLOADER = 1
        }
        public RESET_TYPE Type;

        public SYS_RESET(RESET_TYPE type)
        {
            Type = type;
        }
        public SYS_RESET()
        { }
    }
    public class SYS_CALLBACK_SUBSCRIBE : IREQUEST, ISystem
    {
        /// <summary>
        /// Implicit values: UNSUBSCRIBE is 0 and SUBSCRIBE is 1, so the default Action is
        /// UNSUBSCRIBE.
        /// </summary>
        public enum SUBS_ACTION : byte
        {
            UNSUBSCRIBE,
            SUBSCRIBE
        }

        /// <summary>
        /// A 16-bit command number taken as given, with no check against any list.
        /// </summary>
        public UInt16 CommandID;
        public SUBS_ACTION Action;

        public SYS_CALLBACK_SUBSCRIBE(UInt16 cmdID, SUBS_ACTION action)
        {
            CommandID = cmdID;
            Action = action;
        }
        public SYS_CALLBACK_SUBSCRIBE()
        { }
    }
    /// <summary>
    /// Has no fields; only the type identifies the request.
    /// </summary>
    public class SYS_PING : IREQUEST, ISystem
    {
    }
    public class SYS_VERSION : IREQUEST, ISystem
    {
    }
    public class SYS_SET_EXTENDED_ADDRESS : IREQUEST, ISystem
    {
        /// <summary>
        /// A 64-bit value; ulong and UInt64 are the same type, so the constructor's parameter maps
        /// straight onto it.
        /// </summary>
        public ulong ExtAddress;

        public SYS_SET_EXTENDED_ADDRESS(UInt64 extAddr)
        {
            ExtAddress = extAddr;
        }
        public SYS_SET_EXTENDED_ADDRESS()
        { }
    }
    public class SYS_GET_EXTENDED_ADDRESS : IREQUEST, ISystem
    {
    }
    /// <summary>
    /// Attribute, declared length and a value buffer that is 255 bytes after either constructor.
    /// </summary>
    public class SYS_SET_NV : IREQUEST, ISystem
    {
        public byte Attribute;
        /// <summary>
        /// Stored as given and never compared with the input array's length.
        /// </summary>
        public byte Length;
        public byte[] Value;

        /// <summary>
        /// val longer than 255 bytes throws and a null val throws NullReferenceException; a shorter
        /// one is copied to the front, e.g. 4 bytes fill indices 0 to 3 and the rest stay 0.
        /// </summary>
        public SYS_SET_NV(byte attr, byte len, byte[] val)
        {
            Attribute = attr;
            Length = len;
            if (val.Length > 255)
                throw new Exception("Error creating object.");
            Value = new byte[255];
            Array.Copy(val, Value, val.Length);
        }
        public SYS_SET_NV()
        { Value = new byte[255]; }
    }
    public class SYS_GET_NV : IREQUEST, ISystem
    {
        /// <summary>
        /// The only field; defaults to 0 when built with the parameterless constructor.
        /// </summary>
        public byte Attribute;
        
        public SYS_GET_NV(byte attr)
        {
            Attribute = attr;
        }
        public SYS_GET_NV()
        { }
    }
    public class SYS_GET_DEVICE_INFO : IREQUEST, ISystem
    {
    }
    public class SYS_KEY_EVENT : IREQUEST, ISystem
    {
        /// <summary>
        /// Each member is one bit of the byte, 0x01 through 0x80, so a byte can name up to eight
        /// keys at once by OR; there is no [Flags] attribute.
        /// </summary>
        public enum KEY_EVENT : byte
        {
            KEY_1 = 0x01,
            KEY_2 = 0x02,
            KEY_3 = 0x04,
            KEY_4 = 0x08,
            KEY_5 = 0x10,
            KEY_6 = 0x20,
            KEY_7 = 0x40,
            KEY_8 = 0x80
        }

        /// <summary>
        /// Byte-sized FALSE (0) and TRUE (1); a default instance has Shift FALSE.
        /// </summary>
        public enum BOOLEAN : byte
        {
            FALSE,
            TRUE
        }

        public BOOLEAN Shift;
        /// <summary>
        /// A default-constructed instance has Key 0, which matches no member.
        /// </summary>
        public KEY_EVENT Key;

        public SYS_KEY_EVENT(BOOLEAN shift, KEY_EVENT key)
        {
            Shift = shift;
            Key = key;
        }
        public SYS_KEY_EVENT()
        { }
    }
    /// <summary>
    /// Application message envelope: endpoint, 16-bit destination, cluster, length and an untyped
    /// payload.
    /// </summary>
    public class SYS_APP_MSG : IREQUEST, ISystem
    {
        private ZLMSGID_STATUSQ_REQUEST ZLMSGID_STATUSQ_REQUESTDummyObj;
        private ZLMSGID_SESSION_START_RESPONSE ZLMSGID_SESSION_START_RESPONSEDummyObj;
        private ZLMSGID_SESSION_TERM_RESPONSE ZLMSGID_SESSION_TERM_RESPONSEDummyObj;
        private ZLMSGID_CLIENT_CMD_REQUEST ZLMSGID_CLIENT_CMD_REQUESTDummyObj;
        private ZLMSGID_CODE_ENABLE_REQUEST ZLMSGID_CODE_ENABLE_REQUESTDummyObj;
        private ZLMSGID_SEND_DATA_RESPONSE ZLMSGID_SEND_DATA_RESPONSEDummyObj;
        private ZLMSGID_RESET_REQUEST ZLMSGID_RESET_REQUESTDummyObj;
        private ZLMSGID_RESET_BOARD_REQUEST ZLMSGID_RESET_BOARD_REQUESTDummyObj;
        private REFERENCE_NODE_REQUEST REFERENCE_NODE_REQUESTDummyObj;
        private BLIND_NODE_REQUEST BLIND_NODE_REQUESTDummyObj;
        private REFERENCE_NODE_CONFIGURATION REFERENCE_NODE_CONFIGURATIONDummyObj;
        private BLIND_NODE_CONFIGURATION BLIND_NODE_CONFIGURATIONDummyObj;
        private REFERENCE_NODE_CONFIGURATION_REQUEST REFERENCE_NODE_CONFIGURATION_REQUESTDummyObj;
        private BLIND_NODE_CONFIGURATION_REQUEST BLIND_NODE_CONFIGURATION_REQUESTDummyObj;
        private OAD_REQ_MESSAGE_ID OAD_REQ_MESSAGE_IDDummyObj;
        private LOC_REQ_MESSAGE_ID LOC_REQ_MESSAGE_IDDummyObj;

        public byte AppEndpoint;
        public ushort DestAddress;
        public byte DestEndpoint;
        public UInt16 ClusterID;
        /// <summary>
        /// Kept as given and never compared with the payload's size.
        /// </summary>
        public byte MsgLen;
        /// <summary>
        /// Any object fits here; a struct assigned to it is boxed, so later changes to the original
        /// struct variable do not show through Message.
        /// </summary>
        public Object Message;

        /// <summary>
        /// Stores every argument without checks; a null msg is accepted.
        /// </summary>
        public SYS_APP_MSG(byte appEP, UInt16 destAddr, byte destEP, UInt16 clusterID, byte msgLen, Object msg)
        {
            AppEndpoint = appEP;
            DestAddress = destAddr;
            DestEndpoint = destEP;
            ClusterID = clusterID;
            MsgLen = msgLen;
            Message = msg;
        }
        public SYS_APP_MSG()
        { }


        /// <summary>
        /// Int16-based ids. Each PROXY id is its plain id plus 0x40, e.g. STATUSQ 0x01 and
        /// PROXY_STATUSQ 0x41, RESET_BOARD 0x3F and PROXY_RESET_BOARD 0x7F, and the three RESPONSE
        /// ids (0x82, 0x83, 0x86) have the 0x80 bit set.
        /// </summary>
        public enum OAD_REQ_MESSAGE_ID : Int16
        {
            ZLMSGID_STATUSQ_REQUEST = 0x01,
            ZLMSGID_SESSION_START_RESPONSE = 0x82,
            ZLMSGID_SESSION_TERM_RESPONSE = 0x83,
            ZLMSGID_CLIENT_CMD_REQUEST = 0x04,
            ZLMSGID_CODE_ENABLE_REQUEST = 0x05,
            ZLMSGID_SEND_DATA_RESPONSE = 0x86,
            ZLMSGID_RESET_REQUEST = 0x07,
            ZLMSGID_RESET_BOARD_REQUEST = 0x3F,
            ZLMSGID_GET_DONGLE_INFO_REQUEST = 0x40,
            ZLMSGID_PROXY_STATUSQ_REQUEST = 0x41,
            ZLMSGID_PROXY_CLIENT_CMD_REQUEST = 0x44,
            ZLMSGID_PROXY_CODE_ENABLE_REQUEST = 0x45,
            ZLMSGID_PROXY_RESET_REQUEST = 0x47,
            ZLMSGID_PROXY_RESET_BOARD_REQUEST = 0x7F
        }
        /// <summary>
        /// Int16-based ids from 0x11 to 0x18, with 0x12 and 0x14 unused.
        /// </summary>
        public enum LOC_REQ_MESSAGE_ID : Int16
        {
            REFERENCE_NODE_REQUEST = 0x11,
            BLIND_NODE_REQUEST = 0x13,
            REFERENCE_NODE_CONFIGURATION = 0x15,
            BLIND_NODE_CONFIGURATION = 0x16,
            REFERENCE_NODE_CONFIGURATION_REQUEST = 0x17,
            BLIND_NODE_CONFIGURATION_REQUEST = 0x18
        }

        /// <summary>
        /// LayoutKind.Auto lets the runtime reorder fields, so the in-memory order of each struct
        /// here need not follow the declaration order and these structs cannot be marshalled to
        /// unmanaged code.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_STATUSQ_REQUEST
        {
            public byte Session;
            public byte Length;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_SESSION_START_RESPONSE
        {
            /// <summary>
            /// OAD_DEVICE_STATE is redeclared inside each struct that uses it, so the copies are
            /// distinct types; 0 is not a member, so a default struct holds state 0.
            /// </summary>
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03,
            }
            public enum SESSION_START_ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
                NOT_IN_IDLE_ST = 0x21,
                NO_IMG_MATCH = 0x22,
                CANT_ALLOC_MEM = 0x23
            }
            public byte Session;
            public byte Length;
            public OAD_DEVICE_STATE zlbsR_state;
            public SESSION_START_ERROR_CODE zlbsR_errorCode;
            /// <summary>
            /// The image length is 32-bit, while block size, block count and offset are single
            /// bytes limited to 255.
            /// </summary>
            public UInt32 zlbsR_imgLen;
            public byte zlbsR_blkSize;
            public byte zlbsR_numBlks;
            public byte zlbsR_imgOffset;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_SESSION_TERM_RESPONSE
        {
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03,
            }
            public enum SESSION_TERM_ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
                BAD_SESSION_ID = 0x31,
                NOT_IN_SVR_ST = 0x32
            }
            public byte Session;
            public byte Length;
            public OAD_DEVICE_STATE zlesR_state;
            public SESSION_TERM_ERROR_CODE zlesR_errorCode;

        }
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_CLIENT_CMD_REQUEST
        {
            /// <summary>
            /// Endpoint values 0xC8, 0xCA and 0xCB; the same set is declared again in
            /// BLIND_NODE_CONFIGURATION as a separate type.
            /// </summary>
            public enum APP_END_POINT : byte
            {
                OAD = 0xC8,
                LOCATION = 0xCA,
                LOCATION_DONGLE = 0xCB
            }
            public byte Session;
            public byte Length;
            public UInt16 zlclC_ver;
            public UInt16 zlclC_manu;
            public UInt16 zlclC_prod;
            public UInt64 zlclC_IEEE;
            public UInt16 zlclC_nwk;
            public APP_END_POINT zlclC_endp;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_CODE_ENABLE_REQUEST
        {
            public byte Session;
            public byte Length;
            public UInt16 zlceC_ver;
            public UInt16 zlceC_manu;
            public UInt16 zlceC_prod;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_SEND_DATA_RESPONSE
        {
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03,
            }
            public enum SEND_DATA_ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
                NOT_IN_SVR_ST = 0x61,
                BAD_SESS_ID = 0x62,
                OOR_PKT_NUM = 0x63,
                NO_PRE_START_SESS_CMD = 0x64
            }
            public byte Session;
            public byte Length;
            public OAD_DEVICE_STATE zlsdR_state;
            public SEND_DATA_ERROR_CODE zlsdR_errorCode;
            public UInt16 zlsdR_pktNum;
            /// <summary>
            /// null in a default struct; because arrays are reference types, copies of this struct
            /// share one array.
            /// </summary>
            public byte[] zlsdR_data;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_RESET_REQUEST
        {
            public byte Session;
            public byte Length;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_RESET_BOARD_REQUEST
        {
            public byte Session;
            public byte Length;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct REFERENCE_NODE_REQUEST
        {
            public byte NumberMessages;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct BLIND_NODE_REQUEST
        {
            /// <summary>
            /// Values 0 to 3; GET_XY_POS is the default.
            /// </summary>
            public enum REPORT_TYPE : byte
            {
                GET_XY_POS = 0x00,
                GET_NUMBER_REF_NODES = 0x01,
                GET_REF_INFO = 0x02,
                GET_REF_AND_MEAS_INFO = 0x03
            }
            /// <summary>
            /// The enum and one of its members share a name, so FILTERED.FILTERED is 0x01.
            /// </summary>
            public enum FILTERED : byte
            {
                NONE = 0x00,
                FILTERED = 0x01,
                PARTIAL_FILTERED = 0x02
            }
            public REPORT_TYPE reptype;
            public UInt16 reportshortaddr;
            public UInt16 nodeshortaddr;
            public byte nodemac;
            public FILTERED filter;
            public UInt16 filterval;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct REFERENCE_NODE_CONFIGURATION
        {
            /// <summary>
            /// Unsigned 16-bit coordinates, 0 to 65535 each.
            /// </summary>
            public UInt16 XPos;
            public UInt16 YPos;
        }
        [StructLayout(LayoutKind.Auto)]
        public struct BLIND_NODE_CONFIGURATION
        {
            public enum BLIND_NODE_MODE : byte
            {
                POLLED = 0x00,
                AUTO = 0x01
            }
            public enum APP_END_POINT : byte
            {
                OAD = 0xC8,
                LOCATION = 0xCA,
                LOCATION_DONGLE = 0xCB
            }
            public byte AParameter;
            public byte nParameter;
            /// <summary>
            /// POLLED is 0, so it is the default mode.
            /// </summary>
            public BLIND_NODE_MODE Mode;
            public UInt16 CollectTime;
            public UInt16 CycleTime;
            public UInt16 ReportShortAddress;
            public APP_END_POINT ReportEndpoint;
            public byte MinRefNodes;
        }
        /// <summary>
        /// Has no fields; only the struct type distinguishes it.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct REFERENCE_NODE_CONFIGURATION_REQUEST
        {
        }
        /// <summary>
        /// Has no fields; only the struct type distinguishes it.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct BLIND_NODE_CONFIGURATION_REQUEST
        {
        }
    }
    public class SYS_LED_CONTROL : IREQUEST, ISystem
    {
        /// <summary>
        /// Implicit values 0 to 4, so LED_OFF is the default mode.
        /// </summary>
        public enum LED_MODE : byte
        {
            LED_OFF,
            LED_ON,
            BLINK,
            FLASH,
            TOGGLE
        }
        /// <summary>
        /// Single LEDs are 1 to 4 and ALL_LEDS is 0xFF; a default instance has LedID 0, which
        /// matches no member.
        /// </summary>
        public enum LED_NUM : byte
        {
            LED_1 = 0x01,
            LED_2 = 0x02,
            LED_3 = 0x03,
            LED_4 = 0x04,
            ALL_LEDS = 0xFF
        }
        
        public LED_NUM LedID;
        public LED_MODE Mode;

        public SYS_LED_CONTROL (LED_NUM led, LED_MODE mode)
        {
            LedID = led;
            Mode = mode;
        }
        public SYS_LED_CONTROL()
        { }
    }
    public class SYS_GET_TIME_ALIVE : IREQUEST, ISystem
    {
    }
    public class SYS_SET_PANID : IREQUEST, ISystem
    {
        /// <summary>
        /// A 16-bit value stored as given; 0 by default.
        /// </summary>
        public UInt16 PanID;
        
        public SYS_SET_PANID (UInt16 panId)
        {
            PanID = panId;
        }
        public SYS_SET_PANID()
        { }
    }
    public class SYS_SET_CHANNELS : IREQUEST, ISystem
    {
        /// <summary>
        /// [Flags] mask where each member's name spells its bit value. ALL_CHANNELS 0x07FFF800 is
        /// the OR of all 16 named bits, 0x00000800 through 0x04000000 (bits 11 to 26), and two bits
        /// combine as e.g. 0x00000800 | 0x00001000 = 0x00001800.
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE    = 0x00000000,
            CHNL_0x00000800 = 0x00000800,
            CHNL_0x00001000 = 0x00001000,
            CHNL_0x00002000 = 0x00002000,
            CHNL_0x00004000 = 0x00004000,
            CHNL_0x00008000 = 0x00008000,
            CHNL_0x00010000 = 0x00010000,
            CHNL_0x00020000 = 0x00020000,
            CHNL_0x00040000 = 0x00040000,
            CHNL_0x00080000 = 0x00080000,
            CHNL_0x00100000 = 0x00100000,
            CHNL_0x00200000 = 0x00200000,
            CHNL_0x00400000 = 0x00400000,
            CHNL_0x00800000 = 0x00800000,
            CHNL_0x01000000 = 0x01000000,
            CHNL_0x02000000 = 0x02000000,
            CHNL_0x04000000 = 0x04000000,
            ALL_CHANNELS = 0x07FFF800
        }

        /// <summary>
        /// Defaults to NONE (0) with the parameterless constructor.
        /// </summary>
        public ZIGBEE_CHANNELS Channels;

        public SYS_SET_CHANNELS (ZIGBEE_CHANNELS chnls)
        {
            Channels = chnls;
        }
        public SYS_SET_CHANNELS()
        { }
    }
    public class SYS_SET_SECURITY_LEVEL : IREQUEST, ISystem
    {
        /// <summary>
        /// A raw byte, not one of the SECURITY_LEVEL enums declared in the MAC request classes.
        /// </summary>
        public byte SecurityLevel;

        public SYS_SET_SECURITY_LEVEL(byte secur)
        {
            SecurityLevel = secur;
        }
        public SYS_SET_SECURITY_LEVEL()
        { }
    }
    public class SYS_SET_PRECONFIG_KEY : IREQUEST, ISystem
    {
        /// <summary>
        /// 16 bytes long after either constructor.
        /// </summary>
        public byte[] PreConfigKey;

        /// <summary>
        /// A key longer than 16 bytes throws and a null key throws NullReferenceException; a
        /// shorter key fills the front, e.g. 10 bytes fill indices 0 to 9 while 10 to 15 stay 0.
        /// </summary>
        public SYS_SET_PRECONFIG_KEY(byte[] key)
        {
            if (key.Length > 16)
                throw new Exception("Error creating object.");
            PreConfigKey = new byte[16];
            Array.Copy(key, PreConfigKey, key.Length);
        }
        public SYS_SET_PRECONFIG_KEY()
        { PreConfigKey = new byte[16]; }
    }
    /// <summary>
    /// Has no fields; only the type identifies the request.
    /// </summary>
    public class SYS_GET_NV_INFO : IREQUEST, ISystem
    {
    }
    public class SYS_SET_SECURITY_MODE : IREQUEST, ISystem
    {
        /// <summary>
        /// A raw byte with no range check; 0 by default.
        /// </summary>
        public byte SecurityMode;

        public SYS_SET_SECURITY_MODE(byte secur)
        {
            SecurityMode = secur;
        }
        public SYS_SET_SECURITY_MODE()
        { }
    }

    #endregion

    #endregion
}
