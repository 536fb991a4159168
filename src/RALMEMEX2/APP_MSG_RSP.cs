/*
 * Describes one incoming application message: source address and endpoints, a fixed 255-byte
 * Message buffer with its meaningful length in MsgLen, and enums and structs naming the payloads
 * that can arrive. It mirrors APP_MSG, with source fields in place of destination fields and the
 * other side of each message-ID pair. Decoding Message into a nested struct is left to callers,
 * who choose the struct by the ID.
 */
using System;
using System.Runtime.InteropServices;

namespace RALMEMEX2
{
	public class APP_MSG_RSP : IRESPONSE, IApp
	{
	    /// <summary>
	    /// Each RESPONSE here is its APP_MSG request ID plus 0x80, e.g. 0x04 + 0x80 = 0x84 for
	    /// CLIENT_CMD. The plain IDs 0x02, 0x03 and 0x06 are requests whose responses 130, 131 and
	    /// 134 sit in APP_MSG's enum. Proxy forms add 0x40, so 0x81 + 0x40 = 0xC1.
	    /// </summary>
	    public enum OAD_RSP_MESSAGE_ID : short
        {
            ZLMSGID_STATUSQ_RESPONSE = 0x81,
            ZLMSGID_SESSION_START_REQUEST = 0x02,
            ZLMSGID_SESSION_TERM_REQUEST = 0x03,
            ZLMSGID_CLIENT_CMD_RESPONSE = 0x84,
            ZLMSGID_CODE_ENABLE_RESPONSE = 0x85,
            ZLMSGID_SEND_DATA_REQUEST = 0x06,
            ZLMSGID_RESET_RESPONSE = 0x87,
            ZLMSGID_RESET_BOARD_RESPONSE = 0xBF,
            ZLMSGID_GET_DONGLE_INFO_RESPONSE = 0xC0,
            ZLMSGID_PROXY_STATUSQ_RESPONSE = 0xC1,
            ZLMSGID_PROXY_CLIENT_CMD_RESPONSE = 0xC4,
            ZLMSGID_PROXY_CODE_ENABLE_RESPONSE = 0xC5,
            ZLMSGID_PROXY_RESET_RESPONSE = 0xC7,
            ZLMSGID_PROXY_RESET_BOARD_RESPONSE = 0xFF,
        }
        private ZLMSGID_STATUSQ_RESPONSE ZLMSGID_STATUSQ_RESPONSEDummyObj;
        private ZLMSGID_SESSION_START_REQUEST ZLMSGID_SESSION_START_REQUESTDummyObj;
        private ZLMSGID_SESSION_TERM_REQUEST ZLMSGID_SESSION_TERM_REQUESTDummyObj;
        private ZLMSGID_CLIENT_CMD_RESPONSE ZLMSGID_CLIENT_CMD_RESPONSEDummyObj;
        private ZLMSGID_CODE_ENABLE_RESPONSE ZLMSGID_CODE_ENABLE_RESPONSEDummyObj;
        private ZLMSGID_SEND_DATA_REQUEST ZLMSGID_SEND_DATA_REQUESTDummyObj;
        private ZLMSGID_RESET_RESPONSE ZLMSGID_RESET_RESPONSEDummyObj;
        private ZLMSGID_RESET_BOARD_RESPONSE ZLMSGID_RESET_BOARD_RESPONSEDummyObj;
        private REFERENCE_NODE_RESPONSE REFERENCE_NODE_RESPONSEDummyObj;
        private BLIND_NODE_RESPONSE BLIND_NODE_RESPONSEDummyObj;
        private REFERENCE_NODE_CONFIGURATION REFERENCE_NODE_CONFIGURATIONDummyObj;
        private BLIND_NODE_CONFIGURATION BLIND_NODE_CONFIGURATIONDummyObj;
        private OAD_RSP_MESSAGE_ID OAD_RSP_MESSAGE_IDDummyObj;
        private LOC_RSP_MESSAGE_ID LOC_RSP_MESSAGE_IDDummyObj;

        /// <summary>
        /// Same rules as the request constructor: at most 255 bytes, null message throws, MsgLen is not
        /// checked against the data.
        /// </summary>
        public APP_MSG_RSP(Byte appEndpoint, UInt16 srcAddress, Byte srcEndpoint, UInt16 clusterID, Byte msgLen, Byte[] message)
        {
            this.AppEndpoint = appEndpoint;
            this.SrcAddress = srcAddress;
            this.SrcEndpoint = srcEndpoint;
            this.ClusterID = clusterID;
            this.MsgLen = msgLen;
            if(message.Length > 255) throw new Exception("Error creating object.");
            this.Message = new Byte[255];
            // Example: a 10-byte message with msgLen 10 copies to indexes 0 to 9. With msgLen 12
            // instead, the constructor still succeeds, and indexes 10 and 11 are zero bytes that
            // MsgLen counts as data.
            Array.Copy(message, Message, message.Length);
        }

        /// <summary>
        /// Allocates the buffer so Message is never null after construction; every other field
        /// stays 0.
        /// </summary>
        public APP_MSG_RSP()
        {
            this.Message = new Byte[255];
        }

        public Byte AppEndpoint;
        public UInt16 SrcAddress;
        public Byte SrcEndpoint;
        public UInt16 ClusterID;
        public Byte MsgLen;
        /// <summary>
        /// Public and writable, so assigning a new array here skips the 255-byte check made by the
        /// constructor.
        /// </summary>
        public Byte[] Message;
        /// <summary>
        /// REFERENCE_NODE_RESPONSE 0x12 and BLIND_NODE_RESPONSE 0x14 are one above their requests
        /// 0x11 and 0x13 in APP_MSG. The values 0x15 and 0x16 repeat those in the request enum.
        /// </summary>
        public enum LOC_RSP_MESSAGE_ID : short
        {
            REFERENCE_NODE_RESPONSE = 0x12,
            BLIND_NODE_RESPONSE = 0x14,
            REFERENCE_NODE_CONFIGURATION = 0x15,
            BLIND_NODE_CONFIGURATION = 0x16,
        }

        /// <summary>
        /// This struct has the same auto layout as the request structs, so decoding has to set its
        /// fields one at a time rather than overlay the struct on the bytes.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_STATUSQ_RESPONSE
        {
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03
            }
            /// <summary>
            /// Only NO_ERROR is named, but the field is a byte, so any other received code can
            /// still be stored; it simply has no name.
            /// </summary>
            public enum ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
            }
            public Byte Session;
            public Byte Length;
            public OAD_DEVICE_STATE zlsqR_state;
            public ERROR_CODE zlsqR_errorCode;
            public Byte zlsqR_protocolVer;
            public Byte zlsqR_capabilties;
            public UInt16 zlsqR_opVer;
            public UInt16 zlsqR_opManu;
            public UInt16 zlsqR_opProd;
            public UInt16 zlsqR_dlVer;
            public UInt16 zlsqR_dlManu;
            public UInt16 zlsqR_dlProd;
            /// <summary>
            /// Both are UInt16, range 0 to 65535, the same as zlsdC_pktNum here and zlsdR_pktNum in
            /// APP_MSG.
            /// </summary>
            public UInt16 zlsqR_curPkt;
            public UInt16 zlsqR_totPkt;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_SESSION_START_REQUEST
        {
            public Byte Session;
            public Byte Length;
            public UInt16 zlbsC_ver;
            public UInt16 zlbsC_manu;
            public UInt16 zlbsC_prod;
            /// <summary>
            /// ZLMSGID_SESSION_TERM_REQUEST and ZLMSGID_SEND_DATA_REQUEST also carry a one-byte
            /// session ID field.
            /// </summary>
            public Byte zlbsC_sessionID;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_SESSION_TERM_REQUEST
        {
            public Byte Session;
            public Byte Length;
            public Byte zlesC_sessionID;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_CLIENT_CMD_RESPONSE
        {
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03
            }
            /// <summary>
            /// 0x41 and 0x42 follow the client-command ID 0x04. The code-enable errors below use
            /// 0x5_ for ID 0x05.
            /// </summary>
            public enum CLIENT_CMD_ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
                NOT_IN_IDLE_ST = 0x41,
                CANT_ALLOC_MEM = 0x42,
            }
            public Byte Session;
            public Byte Length;
            /// <summary>
            /// These fields reuse the zlesR_ prefix of the session-term struct, but they are this
            /// struct's own state and error code.
            /// </summary>
            public OAD_DEVICE_STATE zlesR_state;
            public CLIENT_CMD_ERROR_CODE zlesR_errorCode;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_CODE_ENABLE_RESPONSE
        {
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03
            }
            public enum CODE_ENABLE_ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
                NO_VALID_DL_IMG = 0x51,
                NO_IMG_SPEC_MATCH = 0x52,
                NOT_IN_IDLE_ST = 0x53,
            }
            public Byte Session;
            public Byte Length;
            public OAD_DEVICE_STATE zlesR_state;
            public CODE_ENABLE_ERROR_CODE zlesR_errorCode;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_SEND_DATA_REQUEST
        {
            public Byte Session;
            public Byte Length;
            public UInt16 zlsdC_pktNum;
            public Byte zlsdC_sessionID;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_RESET_RESPONSE
        {
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03
            }
            public enum ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
            }
            public Byte Session;
            public Byte Length;
            public OAD_DEVICE_STATE zlesR_state;
            public ERROR_CODE zlesR_errorCode;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct ZLMSGID_RESET_BOARD_RESPONSE
        {
            public enum OAD_DEVICE_STATE : byte
            {
                IDLE = 0x01,
                CLIENT = 0x02,
                SERVER = 0x03
            }
            public enum ERROR_CODE : byte
            {
                NO_ERROR = 0x00,
            }
            public Byte Session;
            public Byte Length;
            public OAD_DEVICE_STATE zlesR_state;
            public ERROR_CODE zlesR_errorCode;
        }

        [StructLayout(LayoutKind.Auto)]
        public struct REFERENCE_NODE_RESPONSE
        {
            public UInt16 XPos;
            public UInt16 YPos;
            public Byte ResponseNumber;

        }

        [StructLayout(LayoutKind.Auto)]
        public struct BLIND_NODE_RESPONSE
        {
            /// <summary>
            /// A default struct value has Status 0, which is SUCCESS, before any field is filled.
            /// </summary>
            public enum BLIND_NODE_STATUS : byte
            {
                SUCCESS = 0x00,
                NOT_ENOUGH_REF = 0x01
            }
            public BLIND_NODE_STATUS Status;
            public UInt16 XPos;
            public UInt16 YPos;
            public Byte NumOfRef;
            public UInt16 ClosestShortAddr;
            public UInt16 ClosestXPos;
            public UInt16 ClosestYPos;
            /// <summary>
            /// A single unsigned byte, so 0 to 255 as stored.
            /// </summary>
            public Byte ClosestRSSI;
        }

        /// <summary>
        /// Has the same fields as APP_MSG.REFERENCE_NODE_CONFIGURATION but is a different type, so
        /// values must be copied field by field between them.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct REFERENCE_NODE_CONFIGURATION
        {
            public UInt16 XPos;
            public UInt16 YPos;

        }

        /// <summary>
        /// Matches APP_MSG.BLIND_NODE_CONFIGURATION field for field, but is a separate type with
        /// its own nested enums; a default value is in POLLED mode.
        /// </summary>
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
            public BLIND_NODE_MODE Mode;
            public UInt16 CollectTime;
            public UInt16 CycleTime;
            public UInt16 ReportShortAddress;
            public APP_END_POINT ReportEndpoint;
            public Byte MinRefNodes;

        }
	}
}
