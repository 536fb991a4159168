/*
 * Holds one network-discovery management response: the sender's address, a status code, three byte
 * values for counts and start index, and up to 255 discovered-network entries. Entries are kept as
 * boxed objects in a 255-slot array that the full constructor allocates and fills from the front
 * after checking that at most 255 were given. The parameterless constructor allocates the same
 * empty array and leaves every scalar at zero, including a Status of SUCCESS. Because the array
 * length is fixed at 255, the stored count fields, not NetworkList.Length, are the only record of
 * how many entries are meant.
 */
using System;
using System.Runtime.InteropServices;
using RALMEMEX1.Utils;
namespace RALMEMEX1
{
    public class ZDO_MGMT_NWKDISC_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        /// <summary>
        /// Explicit byte values, so the listing order is irrelevant to each member's number; a cast
        /// from an unlisted byte yields an unnamed member.
        /// </summary>
        public enum CMD_STATUS : byte
        {
            SUCCESS                     = 0,
            FAIL                        = 1,
            ZMEM_ERROR                  = 16,
            ZBUFFER_FULL                = 17,
            ZUNSUPPORTED_MODE           = 18,
            ZMAC_MEM_ERROR              = 19,
            ZAF_STATUS_FAILED           = 128,
            ZAF_STATUS_MEM_FAIL         = 129,
            ZAF_STATUS_INVALID_PARAMETER= 130,
            ZAPS_FAIL                   = 177,
            ZAPS_TABLE_FULL             = 178,
            ZAPS_ILLEGAL_REQUEST        = 179,
            ZAPS_INVALID_BINDING        = 180,
            ZAPS_UNSUPPORTED_ATTRIB     = 181,
            ZAPS_NOT_SUPPORTED          = 182,
            ZAPS_NO_ACK                 = 183,
            ZSEC_NO_KEY                 = 161,
            ZSEC_OLD_FRM_COUNT          = 162,
            ZSEC_MAX_FRM_COUNT          = 163,
            ZSEC_CCM_FAIL               = 164,
            ZNWK_INVALID_PARAM          = 193,
            ZNWK_INVALID_REQUEST        = 194,
            ZNWK_NOT_PERMITTED          = 195,
            ZNWK_STARTUP_FAILURE        = 196,
            ZNWK_ALREADY_PRESENT        = 197,
            ZNWK_SYNC_FAILURE           = 198,
            ZNWK_TABLE_FULL             = 199,
            ZNWK_UNKNOWN_DEVICE         = 200,
            ZNWK_UNSUPPORTED_ATTRIBUTE  = 201,
            ZNWK_NO_NETWORKS            = 202,
            ZNWK_LEAVE_UNCONFIRMED      = 203,
            ZNWK_NO_ACK                 = 204,
            ZNWK_NO_ROUTE               = 205,
            ZMAC_BEACON_LOSS                = 224,
            ZMAC_CHANNEL_ACCESS_FAILURE     = 225,
            ZMAC_DENIED                     = 226,
            ZMAC_DISABLE_TRX_FAILURE        = 227,
            ZMAC_FAILED_SECURITY_CHECK      = 228,
            ZMAC_FRAME_TOO_LONG             = 229,
            ZMAC_INVALID_GTS                = 230,
            ZMAC_INVALID_HANDLE             = 231,
            ZMAC_INVALID_PARAMETER          = 232,
            ZMAC_NO_ACK                     = 233,
            ZMAC_NO_BEACON                  = 234,
            ZMAC_NO_DATA                    = 235,
            ZMAC_NO_SHORT_ADDRESS           = 236,
            ZMAC_OUT_OF_CAP                 = 237,
            ZMAC_PANID_CONFLICT             = 238,
            ZMAC_REALIGNMENT                = 239,
            ZMAC_TRANSACTION_EXPIRED        = 240,
            ZMAC_TRANSACTION_OVERFLOW       = 241,
            ZMAC_TX_ACTIVE                  = 242,
            ZMAC_UNAVAILABLE_KEY            = 243,
            ZMAC_UNSUPPORTED_ATTRIBUTE      = 244
        }
        public UInt16 SrcAddress;
        public CMD_STATUS Status;
        public byte NetworkCount;
        public byte StartIndex;
        public byte NetworkListCount;
        /// <summary>
        /// Auto layout lets the runtime reorder these one 64-bit field and six byte fields, so the
        /// struct has no fixed layout that marshalling could rely on.
        /// </summary>
        [StructLayout(LayoutKind.Auto)]
        public struct NetworkListItemClass
        {
            public UInt64 PanID;
            public byte LogicalChannel;
            public byte StackProfile;
            public byte ZigBeeVersion;
            public byte BeaconOrder;
            public byte SuperFrameOrder;
            public byte PermitJoining;
        }
        NetworkListItemClass NetworkListItemClassDummyObj;
        /// <summary>
        /// Each used slot holds a boxed entry, and unused slots are null, so readers must check for
        /// null before casting.
        /// </summary>
        public object[] NetworkList;
        public ZDO_MGMT_NWKDISC_RESPONSECB(UInt16 _SrcAddress, CMD_STATUS _Status, byte _NetworkCount, byte _StartIndex, byte _NetworkListCount, object[] _NetworkList)
        {
			SrcAddress = _SrcAddress;
			Status = _Status;
			NetworkCount = _NetworkCount;
			StartIndex = _StartIndex;
			NetworkListCount = _NetworkListCount;
			// Rejects more than 255 entries before allocating. An empty list passes and yields an
			// array of 255 nulls.
			if (_NetworkList.Length > 255)
			{
				throw new System.Exception("Error creating object.");
			}
			NetworkList = new object[255];
			// Copies only the references, so with 2 entries slots 0 and 1 point to the caller's
			// boxed objects and slots 2 to 254 stay null. NetworkListCount is stored as given and
			// not checked against this length.
			Array.Copy(_NetworkList, NetworkList, _NetworkList.Length);
		}
        public ZDO_MGMT_NWKDISC_RESPONSECB()
        {
            NetworkList = new object[255];
        }
    }
}
