/*
 * Describes one outgoing application message and the payload shapes that can go inside it. An
 * APP_MSG holds addressing fields plus a fixed 255-byte Message buffer whose meaningful length is
 * MsgLen. The two message-ID enums name the kind of payload, and the nested structs give each
 * payload's fields. No code here turns a nested struct into bytes, so callers fill Message
 * themselves and set MsgLen to match.
 */
using System;
using System.Runtime.InteropServices;

namespace RALMEMEX2
{
    public partial class APP_MSG : IREQUEST, IApp
    {
        /// <summary>
        /// The IDs with the 0x80 bit set (130 = 0x82, 131 = 0x83, 134 = 0x86) pair by name with the
        /// plain REQUEST IDs 0x02, 0x03 and 0x06 in APP_MSG_RSP. Each request here pairs with a
        /// response ID 0x80 higher there, e.g. STATUSQ 1 and 0x81. Each PROXY ID is its plain ID
        /// plus 0x40: 0x01 + 0x40 = 0x41, and 0x3F + 0x40 = 0x7F.
        /// </summary>
        public enum OAD_REQ_MESSAGE_ID : short
        {
            ZLMSGID_STATUSQ_REQUEST = 1,
            ZLMSGID_SESSION_START_RESPONSE = 130,
            ZLMSGID_SESSION_TERM_RESPONSE = 131,
            ZLMSGID_CLIENT_CMD_REQUEST = 4,
            ZLMSGID_CODE_ENABLE_REQUEST = 5,
            ZLMSGID_SEND_DATA_RESPONSE = 134,
            ZLMSGID_RESET_REQUEST = 7,
            ZLMSGID_RESET_BOARD_REQUEST = 0x3F,
            ZLMSGID_GET_DONGLE_INFO_REQUEST = 0x40,
            ZLMSGID_PROXY_STATUSQ_REQUEST = 0x41,
            ZLMSGID_PROXY_CLIENT_CMD_REQUEST = 0x44,
            ZLMSGID_PROXY_CODE_ENABLE_REQUEST = 0x45,
            ZLMSGID_PROXY_RESET_REQUEST = 0x47,
            ZLMSGID_PROXY_RESET_BOARD_REQUEST = 0x7F,
        }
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

        /// <summary>
        /// msgLen is stored as given and is not checked against message.Length, so MsgLen can disagree with
        /// the bytes actually copied.
        /// </summary>
        public APP_MSG(Byte appEndpoint, UInt16 destAddress, Byte destEndpoint, UInt16 clusterID, Byte msgLen, Byte[] message)
        {
            this.AppEndpoint = appEndpoint;
            this.DestAddress = destAddress;
            this.DestEndpoint = destEndpoint;
            this.ClusterID = clusterID;
            this.MsgLen = msgLen;
            // Message is a fixed 255-byte buffer, so more input cannot fit; a null message fails on
            // this line before anything else.
            if(message.Length > 255) throw new Exception("Error creating object.");
            // Bytes past message.Length stay zero; consumers should rely on MsgLen, not the array
            // length.
            this.Message = new Byte[255];
            // Example: a 3-byte message fills indexes 0 to 2, and an empty array copies nothing,
            // leaving all 255 bytes zero.
            Array.Copy(message, Message, message.Length);
        }

        /// <summary>
        /// Allocates the buffer so Message is non-null from the start; MsgLen and all addressing
        /// fields stay 0 until the caller sets them.
        /// </summary>
        public APP_MSG()
        {
            this.Message = new Byte[255];
        }

        public Byte AppEndpoint;
        public UInt16 DestAddress;
        public Byte DestEndpoint;
        public UInt16 ClusterID;
        public Byte MsgLen;
        /// <summary>
        /// Public and writable, so assigning a new array here bypasses the 255-byte limit that both
        /// constructors keep.
        /// </summary>
        public Byte[] Message;
        /// <summary>
        /// The matching location responses in APP_MSG_RSP are one higher (0x11 to 0x12, 0x13 to
        /// 0x14), while the CONFIGURATION IDs 0x15 and 0x16 have the same values in both enums. The
        /// CONFIGURATION_REQUEST IDs 0x17 and 0x18 have no entry in the response enum.
        /// </summary>
        public enum LOC_REQ_MESSAGE_ID : short
        {
            REFERENCE_NODE_REQUEST = 0x11,
            BLIND_NODE_REQUEST = 0x13,
            REFERENCE_NODE_CONFIGURATION = 0x15,
            BLIND_NODE_CONFIGURATION = 0x16,
            REFERENCE_NODE_CONFIGURATION_REQUEST = 0x17,
            BLIND_NODE_CONFIGURATION_REQUEST = 0x18,
        }

        /// <summary>
        /// Auto layout lets the runtime order these fields in memory as it chooses, and Marshal
        /// rejects such structs, so turning one into message bytes has to go field by field. This
        /// holds for every struct in this class.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_STATUSQ_REQUEST
        {
            /// <summary>
            /// Session and Length open every ZLMSGID struct in this class.
            /// </summary>
            public Byte Session;
            public Byte Length;

        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_SESSION_START_RESPONSE
        {
            /// <summary>
            /// Several structs declare their own OAD_DEVICE_STATE with the same three values; they
            /// are distinct types, so moving a state from one struct to another needs an explicit
            /// cast.
            /// </summary>
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03
            }
            /// <summary>
            /// These error codes sit in the 0x2_ range, matching the session-start ID 0x02. The
            /// others follow the same scheme: term uses 0x3_, and send data uses 0x6_ for ID 0x06.
            /// </summary>
            public enum SESSION_START_ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
                NOT_IN_IDLE_ST = 0x21,
                NO_IMG_MATCH = 0x22,
                CANT_ALLOC_MEM = 0x23
            }
            public Byte Session;
            public Byte Length;
            public OAD_DEVICE_STATE zlbsR_state;
            public SESSION_START_ERROR_CODE zlbsR_errorCode;
            /// <summary>
            /// The image length is a four-byte value, while the three fields after it are single
            /// bytes limited to 0 to 255.
            /// </summary>
            public UInt32 zlbsR_imgLen;
            public Byte zlbsR_blkSize;
            public Byte zlbsR_numBlks;
            public Byte zlbsR_imgOffset;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_SESSION_TERM_RESPONSE
        {
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03
            }
            public enum SESSION_TERM_ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
                BAD_SESSION_ID = 0x31,
                NOT_IN_SVR_ST = 0x32
            }
            public Byte Session;
            public Byte Length;
            public OAD_DEVICE_STATE zlesR_state;
            public SESSION_TERM_ERROR_CODE zlesR_errorCode;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_CLIENT_CMD_REQUEST
        {
            /// <summary>
            /// The same three endpoint values are declared again in BLIND_NODE_CONFIGURATION as a
            /// separate enum type.
            /// </summary>
            public enum APP_END_POINT : byte
            {
                OAD = 0xC8,
                LOCATION = 0xCA,
                LOCATION_DONGLE = 0xCB
            }
            public Byte Session;
            public Byte Length;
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
            public Byte Session;
            public Byte Length;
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
                SERVER = 0x03
            }
            public enum SEND_DATA_ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
                NOT_IN_SVR_ST = 0x61,
                BAD_SESS_ID = 0x62,
                OOR_PKT_NUM = 0x63,
                NO_PRE_START_SESS_CMD = 0x64
            }
            public Byte Session;
            public Byte Length;
            public OAD_DEVICE_STATE zlsdR_state;
            public SEND_DATA_ERROR_CODE zlsdR_errorCode;
            public UInt16 zlsdR_pktNum;
            /// <summary>
            /// The array field makes this struct hold a reference. Copying the struct shares the
            /// same bytes between both copies, and a default instance holds null.
            /// </summary>
            public Byte[] zlsdR_data;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_RESET_REQUEST
        {
            public Byte Session;
            public Byte Length;

        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_RESET_BOARD_REQUEST
        {
            public Byte Session;
            public Byte Length;

        }


        [StructLayout(LayoutKind.Auto)]
        public struct REFERENCE_NODE_REQUEST
        {
            /// <summary>
            /// A single byte, so the count ranges from 0 to 255.
            /// </summary>
            public Byte NumberMessages;

        }

        [StructLayout(LayoutKind.Auto)]
        public struct BLIND_NODE_REQUEST
        {
            public enum REPORT_TYPE : byte
            {
                GET_XY_POS = 0x00,
                GET_NUMBER_REF_NODES = 0x01,
                GET_REF_INFO = 0x02,
                GET_REF_AND_MEAS_INFO = 0x03
            }
            public enum FILTERED : byte
            {
                NONE = 0x00,
                FILTERED = 0x01,
                PARTIAL_FILTERED = 0x02
            }
            /// <summary>
            /// A default instance has reptype GET_XY_POS and filter NONE, since both are 0.
            /// </summary>
            public REPORT_TYPE reptype;
            public UInt16 reportshortaddr;
            public UInt16 nodeshortaddr;
            public Byte nodemac;
            public FILTERED filter;
            public UInt16 filterval;

        }

        /// <summary>
        /// Has no fields, so an instance carries no data of its own; only its type tells it apart.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct REFERENCE_NODE_CONFIGURATION_REQUEST
        {
        }

        [StructLayout(LayoutKind.Auto)]
        public struct BLIND_NODE_CONFIGURATION_REQUEST
        {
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
            public Byte AParameter;
            public Byte nParameter;
            /// <summary>
            /// The default value 0 means a default instance is in POLLED mode.
            /// </summary>
            public BLIND_NODE_MODE Mode;
            public UInt16 CollectTime;
            public UInt16 CycleTime;
            public UInt16 ReportShortAddress;
            public APP_END_POINT ReportEndpoint;
            public Byte MinRefNodes;

        }

        /// <summary>
        /// The same two fields are declared again in APP_MSG_RSP as a separate nested type, so
        /// values pass between them only by copying XPos and YPos.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct REFERENCE_NODE_CONFIGURATION
        {
            public UInt16 XPos;
            public UInt16 YPos;

        }

    }
}
