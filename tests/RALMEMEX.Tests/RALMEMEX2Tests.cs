/*
 * Checks the newer chip generation's message classes by building each one with known arguments and
 * reading back its fields, fixed buffers and status bytes. Each fact builds a request with its
 * matching reply, indication or confirmation. It asserts enum members against their raw byte or
 * word values and checks which request, response and subsystem interfaces each message implements.
 * Array arguments are checked with AssertPadded from BufferRules, which expects the input at the
 * front of a fixed-length buffer and default values after it. The Buffers and EmptyBuffers rows
 * feed BufferRules' shared theories, and the remaining theories pin byte agreements between
 * related enums and between request and reply message IDs.
 */
using System;
using System.Linq;
using Xunit;
using RALMEMEX2;
using static RALMEMEX.Tests.BufferRules;

namespace RALMEMEX.Tests
{
    /// <summary>
    /// The jobs of the newer chip generation's library and the rules they rest on.
    /// </summary>
    public class RALMEMEX2Tests
    {
        [Fact]
        public void SystemNvWriteAndPingReply()
        {
            var value = new byte[] { 0xAA, 0xBB };
            // Id, Offset and Len are stored exactly as passed; Len is a separate argument and is
            // not derived from the array.
            var request = new SYS_OSAL_NV_WRITE(0x0F01, 4, 2, value);
            Assert.Equal(0x0F01, request.Id);
            Assert.Equal(4, request.Offset);
            Assert.Equal(2, request.Len);
            // The two value bytes must sit at the front of a 255-byte buffer, with the other 253
            // bytes zero.
            AssertPadded(value, request.Value, 255);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<ISystem>(request);

            // Capabilities is a flags enum, so the three members are combined with bitwise OR
            // before construction.
            var reply = new SYS_PING_RESPONSE(SYS_PING_RESPONSE.CAPABILITIES.System | SYS_PING_RESPONSE.CAPABILITIES.ZDO | SYS_PING_RESPONSE.CAPABILITIES.GP);
            // The test fixes the raw word of the System, ZDO and GP flags together at 0x0211, so
            // changing any one of those member values breaks this line.
            Assert.Equal(0x0211, (ushort)reply.Capabilities);
            Assert.IsAssignableFrom<IRESPONSE>(reply);
            Assert.IsAssignableFrom<ISystem>(reply);
        }

        [Fact]
        public void UtilPreconfigKeyNvInfoReplyAndDebugString()
        {
            var key = new byte[] { 0x5A, 0x69, 0x67, 0x42 };
            var request = new UTIL_SET_PRECONFIG_KEY(key);
            // A four-byte key goes into a 16-byte buffer: bytes 0 to 3 hold the key and bytes 4 to
            // 15 must be zero.
            AssertPadded(key, request.PreConfigKey, 16);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IUtil>(request);

            // The unnamed 5 before the key is not read back here; only the status, address,
            // channel mask, PAN ID and key are checked.
            var reply = new UTIL_GET_NV_INFO_RESPONSE(UTIL_GET_NV_INFO_RESPONSE.CMD_STATUS.NV_OPER_ERROR, 0x00124B0001020304,
                UTIL_GET_NV_INFO_RESPONSE.ZIGBEE_CHANNELS.CHNL_0x00000800, 0x1A62, 5, key);
            // NV_OPER_ERROR must cast to 0x0A, so the status enum carries the raw status byte.
            Assert.Equal(0x0A, (byte)reply.Status);
            Assert.Equal(0x00124B0001020304UL, reply.IEEEAddress);
            // The channel member's value is its mask, 0x800, read back as a uint.
            Assert.Equal(0x800u, (uint)reply.ScanChannels);
            Assert.Equal(0x1A62, reply.PanID);
            AssertPadded(key, reply.PreConfigKey, 16);
            Assert.IsAssignableFrom<IRESPONSE>(reply);
            Assert.IsAssignableFrom<IUtil>(reply);

            var text = new byte[] { (byte)'o', (byte)'k' };
            var debug = new DEBUG_STRING(text);
            // The debug text is padded like any other byte buffer, to 255 bytes, with no
            // terminator beyond the zero padding.
            AssertPadded(text, debug.DebugString, 255);
            Assert.IsAssignableFrom<IRESPONSE>(debug);
            Assert.IsAssignableFrom<IDebug>(debug);
        }

        [Fact]
        public void MacScanRequestAndItsConfirmation()
        {
            var keySource = new byte[] { 1, 2, 3 };
            var request = new ZMAC_SCAN_REQUEST(ZMAC_SCAN_REQUEST.ZIGBEE_CHANNELS.CHNL_0x00000800, ZMAC_SCAN_REQUEST.SCAN_TYPE.ACTIVE,
                3, 0, 10, keySource, ZMAC_SCAN_REQUEST.SECURITY_LEVEL.ENC_MIC32_AES, ZMAC_SCAN_REQUEST.KEY_ID_MODE.SOURCE_8, 7);
            // The channel mask and scan type are stored as the raw values checked below: 0x800 and
            // 0x01 for ACTIVE.
            Assert.Equal(0x800u, (uint)request.ScanChannels);
            Assert.Equal(0x01, (byte)request.ScanType);
            Assert.Equal(3, request.ScanDuration);
            // The three key-source bytes are padded to 8 bytes.
            AssertPadded(keySource, request.KeySource, 8);
            Assert.Equal(0x05, (byte)request.SecurityLevel);
            // The request's SOURCE_8 must carry the same byte as the orphan indication's
            // KEY_8BYTE_INDEX, so a mode read from an indication can be sent back unchanged.
            Assert.Equal((byte)ZMAC_ORPHAN_IND.KEY_ID_MODE.KEY_8BYTE_INDEX, (byte)request.KeyIdMode);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IMAC>(request);

            // An orphan reply's and an enhanced scan's key identifier modes go out as the indication reads them.
            var orphanReply = new ZMAC_ORPHAN_RSP(0x0102030405060708, 0x1234, ZMAC_ORPHAN_RSP.BOOLEAN.TRUE, keySource,
                ZMAC_ORPHAN_RSP.SECURITY_LEVEL.ENC_MIC32_AES, ZMAC_ORPHAN_RSP.KEY_ID_MODE.INDEX, 7);
            // INDEX on the orphan reply has the same byte as the indication's KEY_1BYTE_INDEX.
            Assert.Equal((byte)ZMAC_ORPHAN_IND.KEY_ID_MODE.KEY_1BYTE_INDEX, (byte)orphanReply.KeyIdMode);
            Assert.Equal((byte)ZMAC_ORPHAN_IND.KEY_ID_MODE.KEY_8BYTE_INDEX, (byte)ZMAC_ENHANCED_ACTIVE_SCAN_REQUEST.KEY_ID_MODE.SOURCE_8_BYTES);

            var results = new byte[] { 0x62, 0x1A };
            // ResultListCount is stored as passed (1) and is not derived from the array, which
            // here holds two result bytes.
            var confirmation = new ZMAC_SCAN_CNF(ZMAC_SCAN_CNF.CMD_STATUS.ZMAC_NO_BEACON, 0, ZMAC_SCAN_CNF.SCAN_TYPE.ACTIVE, 0, 0, 1, 10, results);
            // ZMAC_NO_BEACON must cast to 0xEA.
            Assert.Equal(0xEA, (byte)confirmation.Status);
            // The confirmation's ACTIVE scan type must have the same byte as the request's ACTIVE.
            Assert.Equal((byte)request.ScanType, (byte)confirmation.ScanType);
            Assert.Equal(1, confirmation.ResultListCount);
            AssertPadded(results, confirmation.ResultList, 255);
            Assert.IsAssignableFrom<IRESPONSE>(confirmation);
            Assert.IsAssignableFrom<IMAC>(confirmation);
        }

        [Fact]
        public void NetworkDataRequestAndDataIndication()
        {
            var nsdu = new byte[] { 0xCA, 0xFE };
            // NSDULength is passed as 2 beside the array, and the last argument, 30, becomes
            // RadiusCounter.
            var request = new NLDE_DATA_REQUEST(0x1234, 2, nsdu, 9, 0x0001, 1, 1, 30);
            Assert.Equal(0x1234, request.DestAddress);
            Assert.Equal(2, request.NSDULength);
            // The NSDU buffer is shorter than most, at 102 bytes.
            AssertPadded(nsdu, request.NSDU, 102);
            Assert.Equal(30, request.RadiusCounter);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<INWK>(request);

            var keySource = new byte[] { 9, 8 };
            var msdu = new byte[] { 0x10, 0x20, 0x30 };
            // Source and destination each carry their own address mode: SHORT for 0x796F and LONG
            // for the 64-bit address.
            var indication = new NWK_DATA_INDICATION(NWK_DATA_INDICATION.ADDRESS_MODE.SHORT, 0x796F, NWK_DATA_INDICATION.ADDRESS_MODE.LONG,
                0x00124B0001020304, 1000, 2, 0x1A62, 0x1A62, 200, 180, 0xC4, 12, keySource,
                NWK_DATA_INDICATION.SECURITY_LEVEL.ENC_MIC32, NWK_DATA_INDICATION.KEY_ID_MODE.KEY_1, 3, 3, msdu);
            Assert.Equal(0x02, (byte)indication.SrcAddressMode);
            // SrcAddress is a ulong even in SHORT mode, so a 16-bit address is held in the wide
            // field as 0x796F.
            Assert.Equal(0x796FUL, indication.SrcAddress);
            Assert.Equal(0x03, (byte)indication.DestAddressMode);
            Assert.Equal(0x05, (byte)indication.SecurityLevel);
            // Both the key source, padded to 8 bytes, and the MSDU, padded to 255 bytes, follow
            // the usual rule.
            AssertPadded(keySource, indication.KeySource, 8);
            Assert.Equal(3, indication.MSDULength);
            AssertPadded(msdu, indication.MSDU, 255);
            Assert.IsAssignableFrom<IINDICATION>(indication);
            Assert.IsAssignableFrom<INWK>(indication);
        }

        [Fact]
        public void ZdoMatchDescriptorRequestAndRoutingTableReply()
        {
            var inClusters = new ushort[] { 0x0006, 0x0702 };
            var outClusters = new ushort[] { 0x0008 };
            // Each cluster list is passed with its own count (2 and 1), and each list is padded to
            // 255 ushorts, with zeros after the given IDs.
            var request = new ZDO_MATCH_DESC_REQ(0xFFFD, 0x0000, 0x0104, 2, inClusters, 1, outClusters);
            Assert.Equal(0xFFFD, request.DstAddr);
            Assert.Equal(0x0104, request.ProfileID);
            AssertPadded(inClusters, request.InClusterList, 255);
            AssertPadded(outClusters, request.OutClusterList, 255);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IZDO>(request);

            // The routing entry is a struct, so Assert.Equal below compares it field by field
            // after unboxing.
            var route = new ZDO_MGMT_RTG_RSP.RoutingTableListClass { DstAddr = 0x1234, Status = 0, NextHop = 0x796F };
            // The routing list is taken as object[], so the struct is boxed into the first slot.
            var reply = new ZDO_MGMT_RTG_RSP(0x0000, ZDO_MGMT_RTG_RSP.ZDO_STATUS.ZDP_NOT_SUPPORTED, 1, 0, 1, new object[] { route });
            Assert.Equal(0x84, (byte)reply.Status);
            Assert.Equal(1, reply.RoutingTableListCount);
            // The list buffer has 255 slots whatever count is passed.
            Assert.Equal(255, reply.RoutingTableList.Length);
            Assert.Equal(route, Assert.IsType<ZDO_MGMT_RTG_RSP.RoutingTableListClass>(reply.RoutingTableList[0]));
            // Slots past the supplied entries stay null rather than holding default structs, since
            // the buffer holds objects.
            Assert.All(reply.RoutingTableList.Skip(1), Assert.Null);
            // This reply implements IRESPONSE_CALLBACK instead of IRESPONSE.
            Assert.IsAssignableFrom<IRESPONSE_CALLBACK>(reply);
            Assert.IsAssignableFrom<IZDO>(reply);

            // The server mask is built from the raw word 0x0010 by a cast.
            var discovery = new ZDO_SERVER_DISC_RSP(0x796F, ZDO_SERVER_DISC_RSP.ZDO_STATUS.ZDP_SUCCESS, (ZDO_SERVER_DISC_RSP.SERVER_CAPABILITY)0x0010);
            // HasFlag is true only when every bit of the member is set, so PRIM_DISC_CACHE must
            // lie within 0x0010 and PRIM_BIND_TABLE_CACHE must not.
            Assert.True(discovery.ServerMask.HasFlag(ZDO_SERVER_DISC_RSP.SERVER_CAPABILITY.PRIM_DISC_CACHE));
            Assert.False(discovery.ServerMask.HasFlag(ZDO_SERVER_DISC_RSP.SERVER_CAPABILITY.PRIM_BIND_TABLE_CACHE));
            // ZDO_NODE_DESC_RSP has a parameterless constructor and a settable ServerMask, and its
            // own SERVER_CAPABILITY enum must give 0x0020 the BAK_DISC_CACHE bit.
            var node = new ZDO_NODE_DESC_RSP { ServerMask = (ZDO_NODE_DESC_RSP.SERVER_CAPABILITY)0x0020 };
            Assert.True(node.ServerMask.HasFlag(ZDO_NODE_DESC_RSP.SERVER_CAPABILITY.BAK_DISC_CACHE));
        }

        [Fact]
        public void AfRegisterAndDataConfirmation()
        {
            var inClusters = new ushort[] { 0x0000, 0x0006 };
            var outClusters = new ushort[] { 0x0019 };
            var request = new AF_REGISTER(1, 0x0104, 0x0100, 1, AF_REGISTER.LATENCY_TYPE.SLOW_BEACONS, 2, inClusters, 1, outClusters);
            Assert.Equal(1, request.EndPoint);
            Assert.Equal(0x0104, request.AppProfID);
            // SLOW_BEACONS must cast to 0x02.
            Assert.Equal(0x02, (byte)request.LatencyReq);
            AssertPadded(inClusters, request.AppInClusterList, 255);
            AssertPadded(outClusters, request.AppOutClusterList, 255);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IAF>(request);

            // The arguments are status, endpoint and transaction ID, and afStatus_NO_ROUTE must
            // cast to 0xCD.
            var confirmation = new AF_DATA_CONFIRM(AF_DATA_CONFIRM.AF_STATUS.afStatus_NO_ROUTE, 1, 5);
            Assert.Equal(0xCD, (byte)confirmation.Status);
            Assert.Equal(5, confirmation.TransID);
            // Data confirmations implement ICONFIRMATION rather than IRESPONSE.
            Assert.IsAssignableFrom<ICONFIRMATION>(confirmation);
            Assert.IsAssignableFrom<IAF>(confirmation);
        }

        [Fact]
        public void SimpleApiSendDataRequestAndConfirmation()
        {
            var payload = new byte[] { 0x01, 0x02, 0x03 };
            var request = new ZB_SEND_DATA_REQUEST(0x1234, 0x0006, 7, ZB_SEND_DATA_REQUEST.TXOPTIONS_TYPE.ACK_REQUEST, 30, 3, payload);
            Assert.Equal(0x1234, request.Destination);
            Assert.Equal(0x0006, request.CommandId);
            // ACK_REQUEST must cast to 0x10, and PayloadLen keeps the separately passed 3.
            Assert.Equal(0x10, (byte)request.TxOptions);
            Assert.Equal(3, request.PayloadLen);
            AssertPadded(payload, request.PayloadValue, 255);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<ISimpleAPI>(request);

            var confirmation = new ZB_SEND_DATA_CONFIRM(7, ZB_SEND_DATA_CONFIRM.CMD_STATUS.ZAPS_NO_ACK);
            Assert.Equal(7, confirmation.Handle);
            // ZAPS_NO_ACK must cast to 0xB7, and the handle 7 matches the one the request sent.
            Assert.Equal(0xB7, (byte)confirmation.Status);
            Assert.IsAssignableFrom<IRESPONSE_CALLBACK>(confirmation);
            Assert.IsAssignableFrom<ISimpleAPI>(confirmation);
        }

        [Fact]
        public void GreenPowerSetParameterAndItsReply()
        {
            var data = new byte[] { 0x05 };
            var request = new GP_SET_PARAMETER(0x03, data);
            Assert.Equal(0x03, request.ParamID);
            // The data buffer holds only 2 bytes, so the single byte 0x05 is followed by one zero.
            AssertPadded(data, request.Data, 2);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IGP>(request);

            var reply = new GP_SET_PARAMETER_RESPONSE(GP_SET_PARAMETER_RESPONSE.CMD_STATUS.INVALID_PARAMETER);
            // INVALID_PARAMETER must cast to 0x02.
            Assert.Equal(0x02, (byte)reply.Status);
            Assert.IsAssignableFrom<IRESPONSE>(reply);
            Assert.IsAssignableFrom<IGP>(reply);
        }

        [Fact]
        public void AppMessageWithBlindNodeRequestAndItsReply()
        {
            var location = new APP_MSG.BLIND_NODE_REQUEST
            {
                reptype = APP_MSG.BLIND_NODE_REQUEST.REPORT_TYPE.GET_REF_AND_MEAS_INFO,
                reportshortaddr = 0x0000,
                nodeshortaddr = 0x796F,
                filter = APP_MSG.BLIND_NODE_REQUEST.FILTERED.PARTIAL_FILTERED,
                filterval = 0x0010,
            };
            // The payload is laid out by hand in seven bytes: message ID, report type, report
            // address 0x0000 as two bytes, node address low byte first (0x6F, then 0x79), then the
            // filter byte.
            var message = new byte[] { (byte)APP_MSG.LOC_REQ_MESSAGE_ID.BLIND_NODE_REQUEST, (byte)location.reptype, 0x00, 0x00,
                (byte)location.nodeshortaddr, (byte)(location.nodeshortaddr >> 8), (byte)location.filter };
            // The payload length is passed as a byte, here 7, and the second argument becomes
            // DestAddress.
            var request = new APP_MSG(0xCA, 0x796F, 0xCA, 0x0011, (byte)message.Length, message);
            // The asserts below fix BLIND_NODE_REQUEST at 0x13, GET_REF_AND_MEAS_INFO at 0x03, and
            // PARTIAL_FILTERED at 0x02 in the last byte.
            Assert.Equal(0x13, request.Message[0]);
            Assert.Equal(0x03, request.Message[1]);
            Assert.Equal(0x02, request.Message[6]);
            Assert.Equal(0x796F, request.DestAddress);
            Assert.Equal(7, request.MsgLen);
            AssertPadded(message, request.Message, 255);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IApp>(request);

            var reply = new APP_MSG_RESPONSE(APP_MSG_RESPONSE.CMD_STATUS.FAIL);
            // FAIL must cast to 0x01.
            Assert.Equal(0x01, (byte)reply.Status);
            Assert.IsAssignableFrom<IRESPONSE>(reply);
            Assert.IsAssignableFrom<IApp>(reply);
        }

        [Theory]
        [InlineData(MESSAGE_ID.SYS_PING, MESSAGE_ID.SYS_PING_RESPONSE)]
        [InlineData(MESSAGE_ID.UTIL_SRNG_GEN, MESSAGE_ID.UTIL_SRNG_GEN_RESPONSE)]
        [InlineData(MESSAGE_ID.ZMAC_SCAN_REQUEST, MESSAGE_ID.ZMAC_SCAN_RESPONSE)]
        [InlineData(MESSAGE_ID.NLDE_DATA_REQUEST, MESSAGE_ID.NLDE_DATA_RESPONSE)]
        [InlineData(MESSAGE_ID.AF_REGISTER, MESSAGE_ID.AF_REGISTER_SRSP)]
        [InlineData(MESSAGE_ID.ZDO_MGMT_NWK_UPDATE_REQUEST, MESSAGE_ID.ZDO_MGMT_NWK_UPDATE_RESPONSE)]
        [InlineData(MESSAGE_ID.ZB_SEND_DATA_REQUEST, MESSAGE_ID.ZB_SEND_DATA_REQUEST_RSP)]
        [InlineData(MESSAGE_ID.APP_MSG, MESSAGE_ID.APP_MSG_RESPONSE)]
        public void ReplyKeepsLowByteAndHighByteGoesFrom0x2To0x6(MESSAGE_ID request, MESSAGE_ID reply)
        {
            // The top four bits of each 16-bit ID pick the kind of message: for example, a request
            // ID of 0x2101 shifts down to 0x2, and its reply must be 0x6101, which shifts to 0x6.
            Assert.Equal(0x2, (int)request >> 12);
            Assert.Equal(0x6, (int)reply >> 12);
            // Masking with 0x0FFF keeps the low 12 bits, which must match between a request and
            // its reply.
            Assert.Equal((int)request & 0x0FFF, (int)reply & 0x0FFF);
        }

        /// <summary>
        /// Builds a message from a byte array and returns its fixed buffer; the number is the buffer's length.
        /// </summary>
        public static TheoryData<int, Func<byte[], byte[]>> Buffers => new TheoryData<int, Func<byte[], byte[]>>
        {
            { 255, bytes => new ZB_SEND_DATA_REQUEST(0x1234, 0x0006, 1, ZB_SEND_DATA_REQUEST.TXOPTIONS_TYPE.NONE, 30, (byte)bytes.Length, bytes).PayloadValue },
            { 16, bytes => new UTIL_SET_PRECONFIG_KEY(bytes).PreConfigKey },
            { 8, bytes => new ZMAC_DATA_IND(ZMAC_DATA_IND.ADDRESS_MODE.EP_WPAN_EXTENDED_DEVICE, bytes, ZMAC_DATA_IND.ADDRESS_MODE.EP_WPAN_IMMEDIATE_DEVICE,
                new byte[2], 0, 0, 0x1A62, 0x1A62, 200, 0, 0xC4, 1, new byte[0], ZMAC_DATA_IND.SECURITY_LEVEL.MAC_NO_SECURITY,
                ZMAC_DATA_IND.KEY_ID_MODE.MAC_KEY_ID_MODE_0, 0, 0, new byte[0]).SrcAddr },
            { 2, bytes => new GP_SET_PARAMETER(0x01, bytes).Data },
        };

        /// <summary>
        /// A parameterless message's buffer and its full length.
        /// </summary>
        public static TheoryData<int, Func<Array>> EmptyBuffers => new TheoryData<int, Func<Array>>
        {
            { 255, () => new ZB_SEND_DATA_REQUEST().PayloadValue },
            { 255, () => new ZDO_MATCH_DESC_REQ().InClusterList },
            { 102, () => new NLDE_DATA_REQUEST().NSDU },
            { 16, () => new UTIL_SET_PRECONFIG_KEY().PreConfigKey },
            { 8, () => new ZMAC_SCAN_REQUEST().KeySource },
            { 2, () => new GP_SET_PARAMETER().Data },
        };

        [Theory]
        [InlineData(ZMAC_SCAN_REQUEST.SCAN_TYPE.ED, ZMAC_SCAN_CNF.SCAN_TYPE.ENERGY_DETECT)]
        [InlineData(ZMAC_SCAN_REQUEST.SCAN_TYPE.ACTIVE, ZMAC_SCAN_CNF.SCAN_TYPE.ACTIVE)]
        [InlineData(ZMAC_SCAN_REQUEST.SCAN_TYPE.PASSIVE, ZMAC_SCAN_CNF.SCAN_TYPE.PASSIVE)]
        [InlineData(ZMAC_SCAN_REQUEST.SCAN_TYPE.ORPHAN, ZMAC_SCAN_CNF.SCAN_TYPE.ORPHAN)]
        public void ScanRequestTypeIsTheByteItsConfirmationReports(ZMAC_SCAN_REQUEST.SCAN_TYPE requested, ZMAC_SCAN_CNF.SCAN_TYPE reported)
        {
            // Each requested scan type must cast to the same byte as the type the confirmation
            // reports, even where the names differ, such as ED and ENERGY_DETECT.
            Assert.Equal((byte)reported, (byte)requested);
        }

        [Fact]
        public void DataIndicationAddressModesAreTheRequestsBytes()
        {
            // The indication's address modes must use the request's bytes, so
            // EP_WPAN_IMMEDIATE_DEVICE equals ZMAC_ADDR_MODE_16.
            Assert.Equal((byte)ZMAC_DATA_REQUEST.ADDRESS_MODE.ZMAC_ADDR_MODE_16, (byte)ZMAC_DATA_IND.ADDRESS_MODE.EP_WPAN_IMMEDIATE_DEVICE);
            Assert.Equal((byte)ZMAC_DATA_REQUEST.ADDRESS_MODE.ZMAC_ADDR_MODE_RESERVED, (byte)ZMAC_DATA_IND.ADDRESS_MODE.EP_WPAN_RESERVED);
        }

        [Fact]
        public void MatchDescriptorSentHoldsA16BitCluster()
        {
            var sent = new ZDO_MATCH_DESC_RSP_SENT(0x796F, 1, new ushort[] { 0x0702 }, 0, new ushort[0]);
            // 0x0702 does not fit in a byte, so reading it back unchanged shows the cluster list
            // keeps 16-bit values.
            Assert.Equal(0x0702, sent.InClusterList[0]);
        }

        [Fact]
        public void MacInitReplyIsAMacReply()
        {
            // A parameterless ZMAC_INIT_RESPONSE must exist and implement IMAC.
            Assert.IsAssignableFrom<IMAC>(new ZMAC_INIT_RESPONSE());
        }
    }
}
