/*
 * Defines plain data-carrier classes: one implementing ICONFIRMATION and IAF, request classes
 * implementing IREQUEST and IZDO, and one implementing IRESPONSE_CALLBACK and IZDO. The classes
 * have no behaviour beyond their constructors. Every class except ZDO_NETWORK_START_REQUEST has a
 * constructor that copies each argument into a public field, and a parameterless one that leaves
 * the fields at their defaults so they can be set one by one. Four classes store lists in
 * fixed-capacity arrays of 16, 15, 15 and 255 elements. Their constructors always allocate these
 * arrays at full length, fill them from the front, and throw on longer input. Enums are nested per
 * class, so identically named enums in different classes are distinct types.
 */
using System;

namespace RALMEMEX1
{
    /// <summary>
    /// Holds three raw bytes with no enum behind them, so any value from 0 to 255 is kept exactly
    /// as given. It is the only class here that implements IAF instead of IZDO.
    /// </summary>
    public class AF_SENDMSG_CONFIRM : ICONFIRMATION, IAF
    {
        public byte Status;
        public byte Endpoint;
        public byte TransID;

        /// <summary>
        /// Assigns the arguments to the fields in parameter order without any range or consistency
        /// check.
        /// </summary>
        public AF_SENDMSG_CONFIRM(byte status, byte endpoint, byte transID)
        {
            this.Status = status;
            this.Endpoint = endpoint;
            this.TransID = transID;
        }

        /// <summary>
        /// Leaves Status, Endpoint and TransID at 0. Callers using this constructor must assign the
        /// fields themselves.
        /// </summary>
        public AF_SENDMSG_CONFIRM() { }
    }
    /// <summary>
    /// Has the same single-byte shape as ZDO_AUTOFINDDESTINATION_REQUEST, but the two are unrelated
    /// classes, so an instance of one cannot be used where the other is expected.
    /// </summary>
    public class ZDO_AUTOAPPENDENDDEVICEBIND_REQUEST : IREQUEST, IZDO
    {
        public byte Endpoint;
        public ZDO_AUTOAPPENDENDDEVICEBIND_REQUEST(byte endpoint)
        {
            this.Endpoint = endpoint;
        }
        public ZDO_AUTOAPPENDENDDEVICEBIND_REQUEST() { }
    }

    public class ZDO_AUTOFINDDESTINATION_REQUEST : IREQUEST, IZDO
    {
        public byte Endpoint;
        public ZDO_AUTOFINDDESTINATION_REQUEST(byte endpoint)
        {
            this.Endpoint = endpoint;
        }
        public ZDO_AUTOFINDDESTINATION_REQUEST() { }
    }

    /// <summary>
    /// Identifies the target device by a 64-bit IEEE address held in a ulong. StartIndex and the
    /// two byte-backed enums travel alongside it unchecked.
    /// </summary>
    public class ZDO_NETWORKADDRESS_REQUEST : IREQUEST, IZDO
    {
        public ulong IEEEAddress;
        public REQ_TYPE ReqType;
        public byte StartIndex;
        public SECURITY_STATUS SecurityEnable;
        /// <summary>
        /// ZDO_IEEEADDRESS_REQUEST declares its own REQ_TYPE with the same members and values.
        /// Because the two are separate nested types, moving a value between them needs an explicit
        /// cast.
        /// </summary>
        public enum REQ_TYPE : byte
        {
            SINGLE_DEVICE_RESPONSE = 0,
            EXTENDED = 1,
        }

        /// <summary>
        /// Backed by a byte, so a cast can still store values other than 0 and 1. The parameterless
        /// constructor yields NOT_ENABLED (0).
        /// </summary>
        public enum SECURITY_STATUS : byte
        {
            NOT_ENABLED = 0,
            ENABLED = 1,
        }
        public ZDO_NETWORKADDRESS_REQUEST(ulong ieeeAddress, REQ_TYPE reqType, byte startIndex, SECURITY_STATUS securityEnable)
        {
            this.IEEEAddress = ieeeAddress;
            this.ReqType = reqType;
            this.StartIndex = startIndex;
            this.SecurityEnable = securityEnable;
        }
        public ZDO_NETWORKADDRESS_REQUEST() { }
    }

    /// <summary>
    /// The counterpart of ZDO_NETWORKADDRESS_REQUEST keyed by a 16-bit ShortAddr instead of a
    /// 64-bit address. It carries a SECURITY_SUITE enum where that class has SECURITY_STATUS.
    /// </summary>
    public class ZDO_IEEEADDRESS_REQUEST : IREQUEST, IZDO
    {
        public ushort ShortAddr;
        public REQ_TYPE ReqType;
        public byte StartIndex;
        public SECURITY_SUITE SecuritySuite;
        public enum REQ_TYPE : byte
        {
            SINGLE_DEVICE_RESPONSE = 0,
            EXTENDED = 1,
        }
        /// <summary>
        /// The same eight-member SECURITY_SUITE (0 through 7) is redeclared in twelve classes in
        /// this namespace. Each copy is its own type, so a value taken from one request needs a
        /// cast before it can be assigned to another. The default is NONE (0).
        /// </summary>
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }

        public ZDO_IEEEADDRESS_REQUEST(ushort shortAddr, REQ_TYPE reqType, byte startIndex, SECURITY_SUITE securitySuite)
        {
            this.ShortAddr = shortAddr;
            this.ReqType = reqType;
            this.StartIndex = startIndex;
            this.SecuritySuite = securitySuite;
        }

        public ZDO_IEEEADDRESS_REQUEST() { }
    }

    /// <summary>
    /// DstAddr and NWKAddrOfInterest are both 16-bit and stored independently. The constructor
    /// neither requires nor forbids them being equal.
    /// </summary>
    public class ZDO_NODEDESCRIPTOR_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ushort NWKAddrOfInterest;
        public SECURITY_SUITE SecuritySuite;
        /// <summary>
        /// Distinct from every other SECURITY_SUITE in this namespace despite identical members.
        /// For example, ZDO_NODEDESCRIPTOR_REQUEST.SECURITY_SUITE.NONE cannot be assigned to a
        /// ZDO_POWERDESCRIPTOR_REQUEST field without a cast.
        /// </summary>
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }

        public ZDO_NODEDESCRIPTOR_REQUEST(ushort dstAddr, ushort nwkAddrOfInterest, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.NWKAddrOfInterest = nwkAddrOfInterest;
            this.SecuritySuite = securitySuite;
        }

        public ZDO_NODEDESCRIPTOR_REQUEST() { }
    }

    /// <summary>
    /// Same three fields, in the same order, as ZDO_NODEDESCRIPTOR_REQUEST, kept as a separate type
    /// with its own SECURITY_SUITE.
    /// </summary>
    public class ZDO_POWERDESCRIPTOR_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ushort NWKAddrOfInterest;
        public SECURITY_SUITE SecuritySuite;
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }
        public ZDO_POWERDESCRIPTOR_REQUEST(ushort dstAddr, ushort nwkAddrOfInterest, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.NWKAddrOfInterest = nwkAddrOfInterest;
            this.SecuritySuite = securitySuite;
        }
        public ZDO_POWERDESCRIPTOR_REQUEST() { }
    }

    /// <summary>
    /// Adds an Endpoint byte between the two addresses and the security suite, otherwise matching
    /// the descriptor requests around it.
    /// </summary>
    public class ZDO_SIMPLEDESCRIPTOR_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ushort NWKAddrOfInterest;
        public byte Endpoint;
        public SECURITY_SUITE SecuritySuite;
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }
        public ZDO_SIMPLEDESCRIPTOR_REQUEST(ushort dstAddr, ushort nwkAddrOfInterest, byte endpoint, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.NWKAddrOfInterest = nwkAddrOfInterest;
            this.Endpoint = endpoint;
            this.SecuritySuite = securitySuite;
        }
        public ZDO_SIMPLEDESCRIPTOR_REQUEST() { }
    }

    /// <summary>
    /// Same address-pair-plus-suite layout as ZDO_NODEDESCRIPTOR_REQUEST.
    /// </summary>
    public class ZDO_ACTIVEENDPOINT_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ushort NWKAddrOfInterest;
        public SECURITY_SUITE SecuritySuite;
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }
        public ZDO_ACTIVEENDPOINT_REQUEST(ushort dstAddr, ushort nwkAddrOfInterest, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.NWKAddrOfInterest = nwkAddrOfInterest;
            this.SecuritySuite = securitySuite;
        }
        public ZDO_ACTIVEENDPOINT_REQUEST() { }
    }

    /// <summary>
    /// One of the classes holding fixed-capacity lists: both cluster arrays always have exactly 16
    /// elements, whichever constructor built the object.
    /// </summary>
    public class ZDO_MATCHDESCRIPTOR_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ushort NWKAddrOfInterest;
        public ushort ProfileID;
        /// <summary>
        /// Stored exactly as passed. The constructor never derives it from, or compares it with,
        /// inClusterList.Length, so it stays independent of the array contents.
        /// </summary>
        public byte NumInClusters;
        public ushort[] InClusterList;
        public byte NumOutClusters;
        public ushort[] OutClusterList;
        public SECURITY_SUITE SecuritySuite;
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }
        /// <summary>
        /// Assigns the scalar fields first, then validates and copies each list in turn. If the
        /// out-list check fails, the whole construction is abandoned even though the in-list was
        /// already copied.
        /// </summary>
        public ZDO_MATCHDESCRIPTOR_REQUEST(ushort dstAddr, ushort nwkAddrOfInterest, ushort profileID, byte numInClusters, ushort[] inClusterList, byte numOutClusters, ushort[] outClusterList, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.NWKAddrOfInterest = nwkAddrOfInterest;
            this.ProfileID = profileID;
            this.NumInClusters = numInClusters;
            // Runs before allocation. A 16-entry list passes and a 17-entry list throws
            // System.Exception("Error creating object."). A null list throws
            // NullReferenceException at .Length instead.
            if (inClusterList.Length > 16)
            {
                throw new Exception("Error creating object.");
            }

            // Always a fresh 16-element array, so the object never shares storage with the
            // caller's array. Later changes to the argument do not show up here.
            this.InClusterList = new ushort[16];
            // Copies only as many entries as were given. For example, {0x0006, 0x0008} fills
            // indexes 0 and 1 and leaves indexes 2 through 15 at 0. An empty array leaves all 16
            // at 0.
            Array.Copy(inClusterList, this.InClusterList, inClusterList.Length);
            this.NumOutClusters = numOutClusters;
            // Applies the same 16-entry limit and null behaviour to the out-cluster list.
            if (outClusterList.Length > 16)
            {
                throw new Exception("Error creating object.");
            }

            this.OutClusterList = new ushort[16];
            Array.Copy(outClusterList, this.OutClusterList, outClusterList.Length);
            this.SecuritySuite = securitySuite;
        }

        /// <summary>
        /// Allocates both arrays so that a field-by-field fill can index 0 through 15 without a
        /// null check, matching the shape the full constructor produces.
        /// </summary>
        public ZDO_MATCHDESCRIPTOR_REQUEST()
        {
            this.InClusterList = new ushort[16];
            this.OutClusterList = new ushort[16];
        }
    }

    /// <summary>
    /// Same address-pair-plus-suite layout as ZDO_NODEDESCRIPTOR_REQUEST, with its own nested
    /// SECURITY_SUITE.
    /// </summary>
    public class ZDO_COMPLEXDESCRIPTOR_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ushort NWKAddrOfInterest;
        public SECURITY_SUITE SecuritySuite;
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }
        public ZDO_COMPLEXDESCRIPTOR_REQUEST(ushort dstAddr, ushort nwkAddrOfInterest, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.NWKAddrOfInterest = nwkAddrOfInterest;
            this.SecuritySuite = securitySuite;
        }
        public ZDO_COMPLEXDESCRIPTOR_REQUEST() { }
    }

    /// <summary>
    /// Same address-pair-plus-suite layout again. ZDO_USERDESCRIPTOR_SET_REQUEST below adds
    /// descriptor bytes to this shape.
    /// </summary>
    public class ZDO_USERDESCRIPTOR_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ushort NWKAddrOfInterest;
        public SECURITY_SUITE SecuritySuite;
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }
        public ZDO_USERDESCRIPTOR_REQUEST(ushort dstAddr, ushort nwkAddrOfInterest, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.NWKAddrOfInterest = nwkAddrOfInterest;
            this.SecuritySuite = securitySuite;
        }
        public ZDO_USERDESCRIPTOR_REQUEST() { }
    }

    /// <summary>
    /// Like ZDO_MATCHDESCRIPTOR_REQUEST but with LocalCoordinator and Endpoint added, and a
    /// capacity of 15 per cluster list instead of 16.
    /// </summary>
    public class ZDO_ENDDEVICEBIND_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ushort LocalCoordinator;
        public byte Endpoint;
        public ushort ProfileID;
        /// <summary>
        /// Kept as passed and not tied to the length of InClusterList, which is always 15.
        /// </summary>
        public byte NumInClusters;
        public ushort[] InClusterList;
        public byte NumOutClusters;
        public ushort[] OutClusterList;
        public SECURITY_SUITE SecuritySuite;
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }
        public ZDO_ENDDEVICEBIND_REQUEST(ushort dstAddr, ushort localCoordinator, byte endpoint, ushort profileID, byte numInClusters, ushort[] inClusterList, byte numOutClusters, ushort[] outClusterList, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.LocalCoordinator = localCoordinator;
            this.Endpoint = endpoint;
            this.ProfileID = profileID;
            this.NumInClusters = numInClusters;
            // Limit is 15 here: a 15-entry list is accepted and a 16-entry list throws
            // System.Exception. A null list fails with NullReferenceException.
            if (inClusterList.Length > 15)
            {
                throw new Exception("Error creating object.");
            }

            // Fresh 15-element buffer. Entries beyond the caller's list length remain 0, so three
            // clusters leave indexes 3 through 14 zeroed.
            this.InClusterList = new ushort[15];
            Array.Copy(inClusterList, this.InClusterList, inClusterList.Length);
            this.NumOutClusters = numOutClusters;
            if (outClusterList.Length > 15)
            {
                throw new Exception("Error creating object.");
            }

            this.OutClusterList = new ushort[15];
            Array.Copy(outClusterList, this.OutClusterList, outClusterList.Length);
            this.SecuritySuite = securitySuite;
        }

        /// <summary>
        /// Pre-allocates both 15-element arrays so field-by-field construction ends up with the
        /// same shape as the full constructor.
        /// </summary>
        public ZDO_ENDDEVICEBIND_REQUEST()
        {
            this.InClusterList = new ushort[15];
            this.OutClusterList = new ushort[15];
        }
    }

    /// <summary>
    /// SrcAddress and DstAddress are both ulong whatever DstAddrMode says. The constructor stores
    /// mode and address without checking that they agree, so ADDRESS_16_BIT with a value above
    /// 0xFFFF is kept unchanged.
    /// </summary>
    public class ZDO_BIND_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ulong SrcAddress;
        public byte SrcEndpoint;
        public ushort ClusterID;
        public ADDRESS_MODE DstAddrMode;
        public ulong DstAddress;
        public byte DstEndpoint;
        public SECURITY_SUITE SecuritySuite;
        /// <summary>
        /// Byte-backed and non-contiguous: 0 through 3, then BROADCAST at 15, with no members for 4
        /// through 14. The default from the parameterless constructor is ADDRESS_NOT_PRESENT.
        /// </summary>
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0,
            GROUP_ADDRESS = 1,
            ADDRESS_16_BIT = 2,
            ADDRESS_64_BIT = 3,
            BROADCAST = 15,
        }
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }

        public ZDO_BIND_REQUEST(ushort dstAddr, ulong srcAddress, byte srcEndpoint, ushort clusterID, ADDRESS_MODE dstAddrMode, ulong dstAddress, byte dstEndpoint, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.SrcAddress = srcAddress;
            this.SrcEndpoint = srcEndpoint;
            this.ClusterID = clusterID;
            this.DstAddrMode = dstAddrMode;
            this.DstAddress = dstAddress;
            this.DstEndpoint = dstEndpoint;
            this.SecuritySuite = securitySuite;
        }

        public ZDO_BIND_REQUEST() { }
    }

    /// <summary>
    /// Field-for-field the same as ZDO_BIND_REQUEST, with its own nested ADDRESS_MODE and
    /// SECURITY_SUITE, so values copied between the two need casts.
    /// </summary>
    public class ZDO_UNBIND_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ulong SrcAddress;
        public byte SrcEndpoint;
        public ushort ClusterID;
        public ADDRESS_MODE DstAddrMode;
        public ulong DstAddress;
        public byte DstEndpoint;
        public SECURITY_SUITE SecuritySuite;
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0,
            GROUP_ADDRESS = 1,
            ADDRESS_16_BIT = 2,
            ADDRESS_64_BIT = 3,
            BROADCAST = 15,
        }
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }
        public ZDO_UNBIND_REQUEST(ushort dstAddr, ulong srcAddress, byte srcEndpoint, ushort clusterID, ADDRESS_MODE dstAddrMode, ulong dstAddress, byte dstEndpoint, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.SrcAddress = srcAddress;
            this.SrcEndpoint = srcEndpoint;
            this.ClusterID = clusterID;
            this.DstAddrMode = dstAddrMode;
            this.DstAddress = dstAddress;
            this.DstEndpoint = dstEndpoint;
            this.SecuritySuite = securitySuite;
        }

        public ZDO_UNBIND_REQUEST() { }
    }

    /// <summary>
    /// ScanDuration and StartIndex are raw bytes stored unchecked. ScanChannels is a flags value
    /// that can name several bits at once.
    /// </summary>
    public class ZDO_MGMT_NWKDISC_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ZIGBEE_CHANNELS ScanChannels;
        public byte ScanDuration;
        public byte StartIndex;

        /// <summary>
        /// Flags can be combined with |. For example, CHNL_0x00000800 | CHNL_0x00001000 is 2048 +
        /// 4096 = 6144.
        /// </summary>
        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE = 0,

            /// <summary>
            /// Equals the OR of all sixteen CHNL flags, bits 11 through 26: 2^27 − 2^11 = 134217728
            /// − 2048 = 134215680, which is 0x07FFF800. Adding a flag outside that range would not
            /// be included in it.
            /// </summary>
            ALL_CHANNELS = 134215680,

            /// <summary>
            /// Each member name spells its own value in hexadecimal; here 0x00000800 is 2048, bit
            /// 11.
            /// </summary>
            CHNL_0x00000800 = 2048,

            CHNL_0x00001000 = 4096,

            CHNL_0x00002000 = 8192,

            CHNL_0x00004000 = 16384,

            CHNL_0x00008000 = 32768,

            CHNL_0x00010000 = 65536,

            CHNL_0x00020000 = 131072,

            CHNL_0x00040000 = 262144,

            CHNL_0x00080000 = 524288,

            CHNL_0x00100000 = 1048576,

            CHNL_0x00200000 = 2097152,

            CHNL_0x00400000 = 4194304,

            CHNL_0x00800000 = 8388608,

            CHNL_0x01000000 = 16777216,

            CHNL_0x02000000 = 33554432,

            CHNL_0x04000000 = 67108864,
        }
        public ZDO_MGMT_NWKDISC_REQUEST(ushort dstAddr, ZIGBEE_CHANNELS scanChannels, byte scanDuration, byte startIndex)
        {
            this.DstAddr = dstAddr;
            this.ScanChannels = scanChannels;
            this.ScanDuration = scanDuration;
            this.StartIndex = startIndex;
        }

        public ZDO_MGMT_NWKDISC_REQUEST() { }
    }

    /// <summary>
    /// Two-field request, destination plus start index. ZDO_MGMT_RTG_REQUEST and
    /// ZDO_MGMT_BIND_REQUEST below have the identical shape but are unrelated types.
    /// </summary>
    public class ZDO_MGMT_LQI_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public byte StartIndex;
        public ZDO_MGMT_LQI_REQUEST(ushort dstAddr, byte startIndex)
        {
            this.DstAddr = dstAddr;
            this.StartIndex = startIndex;
        }
        public ZDO_MGMT_LQI_REQUEST() { }
    }

    /// <summary>
    /// Same DstAddr and StartIndex pair as ZDO_MGMT_LQI_REQUEST.
    /// </summary>
    public class ZDO_MGMT_RTG_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public byte StartIndex;
        public ZDO_MGMT_RTG_REQUEST(ushort dstAddr, byte startIndex)
        {
            this.DstAddr = dstAddr;
            this.StartIndex = startIndex;
        }
        public ZDO_MGMT_RTG_REQUEST() { }
    }

    /// <summary>
    /// Same DstAddr and StartIndex pair as the two classes above.
    /// </summary>
    public class ZDO_MGMT_BIND_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public byte StartIndex;
        public ZDO_MGMT_BIND_REQUEST(ushort dstAddr, byte startIndex)
        {
            this.DstAddr = dstAddr;
            this.StartIndex = startIndex;
        }
        public ZDO_MGMT_BIND_REQUEST() { }
    }

    /// <summary>
    /// Pairs a 16-bit destination with a 64-bit device address and a one-byte capability flags
    /// value.
    /// </summary>
    public class ZDO_MGMT_DIRECT_JOIN_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ulong DeviceAddress;
        public CAPABILITY_INFO CapInfo;
        /// <summary>
        /// Flag bits 0 through 3 and bits 6 and 7 have members, while bits 4 and 5 have none. For
        /// example, DEVICE_TYPE | RECEIVER_ON_WHEN_IDLE is 2 + 8 = 10, and the default is NONE (0).
        /// </summary>
        [Flags]
        public enum CAPABILITY_INFO : byte
        {
            NONE = 0,

            ALTER_PAN_COORD = 1,

            DEVICE_TYPE = 2,

            POWER_SOURCE = 4,

            RECEIVER_ON_WHEN_IDLE = 8,

            SECURITY_CAPABILITY = 64,

            ALLOCATE_ADDRESS = 128,
        }
        public ZDO_MGMT_DIRECT_JOIN_REQUEST(ushort dstAddr, ulong deviceAddress, CAPABILITY_INFO capInfo)
        {
            this.DstAddr = dstAddr;
            this.DeviceAddress = deviceAddress;
            this.CapInfo = capInfo;
        }

        public ZDO_MGMT_DIRECT_JOIN_REQUEST() { }
    }

    /// <summary>
    /// Adds a descriptor byte buffer of fixed capacity 15 to the address-pair-plus-suite layout.
    /// </summary>
    public class ZDO_USERDESCRIPTOR_SET_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ushort NWKAddrOfInterest;
        /// <summary>
        /// Stored as passed and independent of descriptor.Length, while the Descriptor array itself
        /// is always 15 long.
        /// </summary>
        public byte DescLen;
        public byte[] Descriptor;
        public SECURITY_SUITE SecuritySuite;
        public enum SECURITY_SUITE : byte
        {
            NONE = 0,
            AES_CTR = 1,
            AES_CCM_128 = 2,
            AES_CCM_64 = 3,
            AES_CCM_32 = 4,
            AES_CBC_MAC_128 = 5,
            AES_CBC_MAC_64 = 6,
            AES_CBC_MAC_32 = 7,
        }
        public ZDO_USERDESCRIPTOR_SET_REQUEST(ushort dstAddr, ushort nwkAddrOfInterest, byte descLen, byte[] descriptor, SECURITY_SUITE securitySuite)
        {
            this.DstAddr = dstAddr;
            this.NWKAddrOfInterest = nwkAddrOfInterest;
            this.DescLen = descLen;
            // A 15-byte descriptor passes and a 16-byte one throws System.Exception. A null
            // descriptor throws NullReferenceException here.
            if (descriptor.Length > 15)
            {
                throw new Exception("Error creating object.");
            }

            // The copy goes into a fresh 15-byte buffer, so a 4-byte descriptor leaves bytes 4
            // through 14 at 0 and the caller's array is not retained.
            this.Descriptor = new byte[15];
            Array.Copy(descriptor, this.Descriptor, descriptor.Length);
            this.SecuritySuite = securitySuite;
        }

        /// <summary>
        /// Allocates the 15-byte buffer so that Descriptor is never null, even before any field is
        /// set.
        /// </summary>
        public ZDO_USERDESCRIPTOR_SET_REQUEST()
        {
            this.Descriptor = new byte[15];
        }
    }

    /// <summary>
    /// Carries the target DeviceAddress plus two yes/no options, each held as the nested BOOLEAN
    /// enum.
    /// </summary>
    public class ZDO_MGMT_LEAVE_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ulong DeviceAddress;
        public BOOLEAN RemoveChildren;
        public BOOLEAN Rejoin;
        /// <summary>
        /// A byte-backed enum with FALSE = 0 and TRUE = 1. The parameterless constructor therefore
        /// leaves both RemoveChildren and Rejoin at FALSE.
        /// </summary>
        public enum BOOLEAN : byte
        {
            FALSE = 0,
            TRUE = 1,
        }
        public ZDO_MGMT_LEAVE_REQUEST(ushort dstAddr, ulong deviceAddress, BOOLEAN removeChildren, BOOLEAN rejoin)
        {
            this.DstAddr = dstAddr;
            this.DeviceAddress = deviceAddress;
            this.RemoveChildren = removeChildren;
            this.Rejoin = rejoin;
        }
        public ZDO_MGMT_LEAVE_REQUEST() { }
    }

    /// <summary>
    /// Duration and TCSignificance are plain bytes with no enum, accepted anywhere from 0 to 255.
    /// </summary>
    public class ZDO_MGMT_PERMIT_JOIN_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public byte Duration;
        public byte TCSignificance;
        public ZDO_MGMT_PERMIT_JOIN_REQUEST(ushort dstAddr, byte duration, byte tcSignificance)
        {
            this.DstAddr = dstAddr;
            this.Duration = duration;
            this.TCSignificance = tcSignificance;
        }
        public ZDO_MGMT_PERMIT_JOIN_REQUEST() { }
    }

    public class ZDO_SYSTEM_SERVER_DISC_REQUEST : IREQUEST, IZDO
    {
        public ushort ServerMask;
        /// <summary>
        /// A plain byte rather than any SECURITY_SUITE enum, filled from the constructor's
        /// securitySuite parameter. The field name is spelled as shown.
        /// </summary>
        public byte SecuriySuite;
        public ZDO_SYSTEM_SERVER_DISC_REQUEST(ushort serverMask, byte securitySuite)
        {
            this.ServerMask = serverMask;
            this.SecuriySuite = securitySuite;
        }
        public ZDO_SYSTEM_SERVER_DISC_REQUEST() { }
    }

    /// <summary>
    /// Has no fields, so every instance carries no data beyond its type.
    /// </summary>
    public class ZDO_NETWORK_START_REQUEST : IREQUEST, IZDO
    {
        public ZDO_NETWORK_START_REQUEST()
        {
        }
    }

    /// <summary>
    /// Carries its own ADDRESS_MODE and ZIGBEE_CHANNELS with the same values as those in
    /// ZDO_BIND_REQUEST and ZDO_MGMT_NWKDISC_REQUEST. They are still distinct types, so copying
    /// ScanChannels into ChannelMask needs a cast.
    /// </summary>
    public class ZDO_MGMT_NWK_UPDATE_REQUEST : IREQUEST, IZDO
    {
        public ushort DstAddr;
        public ADDRESS_MODE DstAddrMode;
        /// <summary>
        /// Flags value in which ALL_CHANNELS is the OR of the sixteen CHNL members (134215680). Any
        /// subset combined with | is accepted without checks.
        /// </summary>
        public ZIGBEE_CHANNELS ChannelMask;
        public byte ScanDuration;
        public byte ScanCount;
        public ushort NwkManagerAddr;
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0,
            GROUP_ADDRESS = 1,
            ADDRESS_16_BIT = 2,
            ADDRESS_64_BIT = 3,
            BROADCAST = 15,
        }

        [Flags]
        public enum ZIGBEE_CHANNELS : uint
        {
            NONE = 0,

            ALL_CHANNELS = 134215680,

            CHNL_0x00000800 = 2048,

            CHNL_0x00001000 = 4096,

            CHNL_0x00002000 = 8192,

            CHNL_0x00004000 = 16384,

            CHNL_0x00008000 = 32768,

            CHNL_0x00010000 = 65536,

            CHNL_0x00020000 = 131072,

            CHNL_0x00040000 = 262144,

            CHNL_0x00080000 = 524288,

            CHNL_0x00100000 = 1048576,

            CHNL_0x00200000 = 2097152,

            CHNL_0x00400000 = 4194304,

            CHNL_0x00800000 = 8388608,

            CHNL_0x01000000 = 16777216,

            CHNL_0x02000000 = 33554432,

            CHNL_0x04000000 = 67108864,
        }
        /// <summary>
        /// The managerAddr parameter is stored in NwkManagerAddr, and the other arguments map to
        /// the fields of the same name.
        /// </summary>
        public ZDO_MGMT_NWK_UPDATE_REQUEST(ushort dstAddr, ADDRESS_MODE dstAddrMode, ZIGBEE_CHANNELS channelMask, byte scanDuration, byte scanCount, ushort managerAddr)
        {
            this.DstAddr = dstAddr;
            this.DstAddrMode = dstAddrMode;
            this.ChannelMask = channelMask;
            this.ScanDuration = scanDuration;
            this.ScanCount = scanCount;
            this.NwkManagerAddr = managerAddr;
        }

        public ZDO_MGMT_NWK_UPDATE_REQUEST() { }
    }

    /// <summary>
    /// Holds the source address mode, 64-bit source address, status, both addresses of the reported
    /// device, and a list of associated 16-bit addresses with capacity 255.
    /// </summary>
    public class ZDO_NETWORKADDRESS_RESPONSECB : IRESPONSE_CALLBACK, IZDO
    {
        public ADDRESS_MODE SrcAddrMode;
        public ulong SrcAddress;
        /// <summary>
        /// Byte-backed with gaps and out-of-order declarations (161 through 164 appear after 177
        /// through 183). A status byte not listed here can still be stored by a cast, and ToString
        /// then prints the number.
        /// </summary>
        public CMD_STATUS Status;
        public ulong IEEEAddr;
        /// <summary>
        /// Lower-case field name, assigned from the constructor's networkAddr parameter.
        /// </summary>
        public ushort nwkAddr;
        public byte StartIndex;
        /// <summary>
        /// Stored as given and independent of AssocDevList, whose length is always 255. A byte
        /// count tops out at 255, which matches that capacity.
        /// </summary>
        public byte NumAssocDev;
        public ushort[] AssocDevList;
        public enum ADDRESS_MODE : byte
        {
            ADDRESS_NOT_PRESENT = 0,
            GROUP_ADDRESS = 1,
            ADDRESS_16_BIT = 2,
            ADDRESS_64_BIT = 3,
            BROADCAST = 15,
        }
        public enum CMD_STATUS : byte
        {
            SUCCESS = 0,
            FAIL = 1,
            ZMEM_ERROR = 16,
            ZBUFFER_FULL = 17,
            ZUNSUPPORTED_MODE = 18,
            ZMAC_MEM_ERROR = 19,
            ZAF_STATUS_FAILED = 128,
            ZAF_STATUS_MEM_FAIL = 129,
            ZAF_STATUS_INVALID_PARAMETER = 130,
            ZAPS_FAIL = 177,
            ZAPS_TABLE_FULL = 178,
            ZAPS_ILLEGAL_REQUEST = 179,
            ZAPS_INVALID_BINDING = 180,
            ZAPS_UNSUPPORTED_ATTRIB = 181,
            ZAPS_NOT_SUPPORTED = 182,
            ZAPS_NO_ACK = 183,
            ZSEC_NO_KEY = 161,
            ZSEC_OLD_FRM_COUNT = 162,
            ZSEC_MAX_FRM_COUNT = 163,
            ZSEC_CCM_FAIL = 164,
            ZNWK_INVALID_PARAM = 193,
            ZNWK_INVALID_REQUEST = 194,
            ZNWK_NOT_PERMITTED = 195,
            ZNWK_STARTUP_FAILURE = 196,
            ZNWK_ALREADY_PRESENT = 197,
            ZNWK_SYNC_FAILURE = 198,
            ZNWK_TABLE_FULL = 199,
            ZNWK_UNKNOWN_DEVICE = 200,
            ZNWK_UNSUPPORTED_ATTRIBUTE = 201,
            ZNWK_NO_NETWORKS = 202,
            ZNWK_LEAVE_UNCONFIRMED = 203,
            ZNWK_NO_ACK = 204,
            ZNWK_NO_ROUTE = 205,
            ZMAC_BEACON_LOSS = 224,
            ZMAC_CHANNEL_ACCESS_FAILURE = 225,
            ZMAC_DENIED = 226,
            ZMAC_DISABLE_TRX_FAILURE = 227,
            ZMAC_FAILED_SECURITY_CHECK = 228,
            ZMAC_FRAME_TOO_LONG = 229,
            ZMAC_INVALID_GTS = 230,
            ZMAC_INVALID_HANDLE = 231,
            ZMAC_INVALID_PARAMETER = 232,
            ZMAC_NO_ACK = 233,
            ZMAC_NO_BEACON = 234,
            ZMAC_NO_DATA = 235,
            ZMAC_NO_SHORT_ADDRESS = 236,
            ZMAC_OUT_OF_CAP = 237,
            ZMAC_PANID_CONFLICT = 238,
            ZMAC_REALIGNMENT = 239,
            ZMAC_TRANSACTION_EXPIRED = 240,
            ZMAC_TRANSACTION_OVERFLOW = 241,
            ZMAC_TX_ACTIVE = 242,
            ZMAC_UNAVAILABLE_KEY = 243,
            ZMAC_UNSUPPORTED_ATTRIBUTE = 244,
        }

        public ZDO_NETWORKADDRESS_RESPONSECB(ADDRESS_MODE srcAddrMode, ulong srcAddress, CMD_STATUS status, ulong ieeeAddr, ushort networkAddr, byte startIndex, byte numAssocDev, ushort[] assocDevList)
        {
            this.SrcAddrMode = srcAddrMode;
            this.SrcAddress = srcAddress;
            this.Status = status;
            this.IEEEAddr = ieeeAddr;
            this.nwkAddr = networkAddr;
            this.StartIndex = startIndex;
            this.NumAssocDev = numAssocDev;
            // A 255-entry list passes and a 256-entry list throws System.Exception. A null list
            // throws NullReferenceException here.
            if (assocDevList.Length > 255)
            {
                throw new Exception("Error creating object.");
            }

            // Always a fresh 255-element array. With three associated devices, indexes 3 through
            // 254 stay 0, and the caller's array is not kept.
            this.AssocDevList = new ushort[255];
            Array.Copy(assocDevList, this.AssocDevList, assocDevList.Length);
        }

        /// <summary>
        /// Allocates the 255-element list so that an empty callback object still has a non-null,
        /// full-length AssocDevList.
        /// </summary>
        public ZDO_NETWORKADDRESS_RESPONSECB()
        {
            this.AssocDevList = new ushort[255];
        }
    }
}
