/*
 * Checks RALMEMEX1's messages subsystem by subsystem. Each test confirms that constructor
 * arguments land in the matching properties and that enum members cast to their expected byte
 * values. It also confirms that array arguments are copied into fixed-size buffers padded with
 * zeros, through AssertPadded, and that each message implements both its kind interface and its
 * subsystem interface. Buffers and EmptyBuffers supply this library's rows to the shared theories
 * in BufferRules. The last tests tie each reply ID to its request ID and key event values to
 * RALMEMEX2's.
 */
using System;
using Xunit;
using RALMEMEX1;
using static RALMEMEX.Tests.BufferRules;

namespace RALMEMEX.Tests
{
    /// <summary>
    /// The jobs of the older chip generation's library and the rules they rest on.
    /// </summary>
    public class RALMEMEX1Tests
    {
        /// <summary>
        /// Sends three bytes into a 255-byte Value buffer, so 252 trailing zeros are expected.
        /// </summary>
        [Fact]
        public void SystemSetNvAndItsReply()
        {
            var value = new byte[] { 0x11, 0x22, 0x33 };
            // The length byte is passed apart from the array, and the test gives the two matching
            // values.
            var request = new SYS_SET_NV(0x21, 3, value);
            Assert.Equal(0x21, request.Attribute);
            Assert.Equal(3, request.Length);
            AssertPadded(value, request.Value, 255);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<ISystem>(request);

            // CMD_STATUS.FAIL must cast to 0x01.
            var reply = new SYS_SET_NV_RESPONSE(SYS_SET_NV_RESPONSE.CMD_STATUS.FAIL);
            Assert.Equal(0x01, (byte)reply.Status);
            Assert.IsAssignableFrom<IRESPONSE>(reply);
            Assert.IsAssignableFrom<ISystem>(reply);
        }

        /// <summary>
        /// Covers the MAC subsystem, where the channel set is a flags enum and KeySource is an
        /// 8-byte buffer.
        /// </summary>
        [Fact]
        public void MacScanRequestAndItsReply()
        {
            var keySource = new byte[] { 1, 2, 3, 4, 5 };
            // The two channel flags are OR-ed: 0x00000800 | 0x04000000 gives 0x04000800, which is
            // what ScanChannels must hold as a uint.
            var request = new ZMAC_SCAN_REQUEST(ZMAC_SCAN_REQUEST.ZIGBEE_CHANNELS.CHNL_0x00000800 | ZMAC_SCAN_REQUEST.ZIGBEE_CHANNELS.CHNL_0x04000000,
                ZMAC_SCAN_REQUEST.SCAN_TYPE.ACTIVE, 3, 0, 10, keySource,
                ZMAC_SCAN_REQUEST.SECURITY_LEVEL.AES_ENCRYPTION_MIC_32, ZMAC_SCAN_REQUEST.KEY_ID_MODE.KEY_8BYTE_INDEX, 7);
            Assert.Equal(0x04000800u, (uint)request.ScanChannels);
            Assert.Equal(0x01, (byte)request.ScanType);
            Assert.Equal(3, request.ScanDuration);
            Assert.Equal(10, request.MaxResults);
            // Five key source bytes go into 8, leaving three zeros.
            AssertPadded(keySource, request.KeySource, 8);
            // AES_ENCRYPTION_MIC_32 must be 0x05 and KEY_8BYTE_INDEX must be 0x03.
            Assert.Equal(0x05, (byte)request.SecurityLevel);
            Assert.Equal(0x03, (byte)request.KeyIdMode);
            Assert.Equal(7, request.KeyIndex);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IMAC>(request);

            var reply = new ZMAC_SCAN_RESPONSE(ZMAC_SCAN_RESPONSE.CMD_STATUS.ZMAC_NO_BEACON);
            Assert.Equal(0xEA, (byte)reply.Status);
            Assert.IsAssignableFrom<IRESPONSE>(reply);
            Assert.IsAssignableFrom<IMAC>(reply);
        }

        [Fact]
        public void NetworkDataRequestAndJoinConfirmation()
        {
            var nsdu = new byte[] { 0xCA, 0xFE };
            // Two NSDU bytes go into a 102-byte buffer, so 100 zeros follow them.
            var request = new NLDE_DATA_REQUEST(0x1234, 2, nsdu, 9, 0x0001, 1, 1, 30);
            Assert.Equal(0x1234, request.DestAddress);
            Assert.Equal(2, request.NSDULength);
            AssertPadded(nsdu, request.NSDU, 102);
            Assert.Equal(9, request.NSDUHandle);
            Assert.Equal(30, request.RadiusCounter);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<INWK>(request);

            // The device address is a full 64-bit value, and ZNWK_NO_NETWORKS must cast to 0xCA.
            var confirmation = new NLME_JOIN_CONFIRMATION(0x00124B0001020304, 0x1A62, NLME_JOIN_CONFIRMATION.CMD_STATUS.ZNWK_NO_NETWORKS);
            Assert.Equal(0x00124B0001020304UL, confirmation.DeviceAddress);
            Assert.Equal(0x1A62, confirmation.PanId);
            Assert.Equal(0xCA, (byte)confirmation.Status);
            Assert.IsAssignableFrom<ICONFIRMATION>(confirmation);
            Assert.IsAssignableFrom<INWK>(confirmation);
        }

        [Fact]
        public void ZdoMatchDescriptorRequestAndIeeeAddressCallback()
        {
            var inClusters = new ushort[] { 0x0006, 0x0702 };
            var outClusters = new ushort[] { 0x0008 };
            // Each cluster list is a 16-entry ushort buffer, so two and one clusters leave 14 and
            // 15 zero entries; AES_CCM_128 must be 0x02.
            var request = new ZDO_MATCHDESCRIPTOR_REQUEST(0xFFFD, 0x0000, 0x0104, 2, inClusters, 1, outClusters,
                ZDO_MATCHDESCRIPTOR_REQUEST.SECURITY_SUITE.AES_CCM_128);
            Assert.Equal(0xFFFD, request.DstAddr);
            Assert.Equal(0x0104, request.ProfileID);
            AssertPadded(inClusters, request.InClusterList, 16);
            AssertPadded(outClusters, request.OutClusterList, 16);
            Assert.Equal(0x02, (byte)request.SecuritySuite);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IZDO>(request);

            var devices = new ushort[] { 0x796F, 0x1234 };
            // The associated device list is a 255-entry ushort buffer; ADDRESS_16_BIT must cast to
            // 0x02.
            var callback = new ZDO_IEEEADDRESS_RESPONSECB(ZDO_IEEEADDRESS_RESPONSECB.ADDRESS_MODE.ADDRESS_16_BIT, 0x796F,
                ZDO_IEEEADDRESS_RESPONSECB.CMD_STATUS.SUCCESS, 0x00124B0001020304, 0, 2, devices);
            Assert.Equal(0x02, (byte)callback.SrcAddrMode);
            Assert.Equal(0x00, (byte)callback.Status);
            Assert.Equal(0x00124B0001020304UL, callback.IEEEAddr);
            Assert.Equal(2, callback.NumAssocDev);
            AssertPadded(devices, callback.AssocDevList, 255);
            Assert.IsAssignableFrom<IRESPONSE_CALLBACK>(callback);
            Assert.IsAssignableFrom<IZDO>(callback);

            // Server masks are flag enums; a raw 0x0010 must include PRIM_DISC_CACHE but not
            // PRIM_BIND_TABLE_CACHE.
            var discovery = new ZDO_SYSTEM_SERVER_DISC_RESPONSECB(ZDO_SYSTEM_SERVER_DISC_RESPONSECB.CMD_STATUS.SUCCESS, 0x796F,
                (ZDO_SYSTEM_SERVER_DISC_RESPONSECB.SERVER_CAPABILITY)0x0010);
            Assert.True(discovery.ServerMask.HasFlag(ZDO_SYSTEM_SERVER_DISC_RESPONSECB.SERVER_CAPABILITY.PRIM_DISC_CACHE));
            Assert.False(discovery.ServerMask.HasFlag(ZDO_SYSTEM_SERVER_DISC_RESPONSECB.SERVER_CAPABILITY.PRIM_BIND_TABLE_CACHE));
            // Uses an object initializer on the parameterless constructor; a raw 0x0020 must
            // include BAK_DISC_CACHE.
            var node = new ZDO_NODEDESCRIPTOR_RESPONSECB { ServerMask = (ZDO_NODEDESCRIPTOR_RESPONSECB.SERVER_CAPABILITY)0x0020 };
            Assert.True(node.ServerMask.HasFlag(ZDO_NODEDESCRIPTOR_RESPONSECB.SERVER_CAPABILITY.BAK_DISC_CACHE));
        }

        [Fact]
        public void AfSendMessageRequestAndItsConfirmations()
        {
            var payload = new byte[] { 0x01, 0x02, 0x03 };
            var request = new AF_SENDMSG_REQUEST(5, 1, 0x1234, 1, 0x0006, 3, payload, 0x10, 30);
            Assert.Equal(5, request.TransID);
            Assert.Equal(0x1234, request.DestAddress);
            Assert.Equal(0x0006, request.ClusterID);
            Assert.Equal(3, request.PayloadLen);
            AssertPadded(payload, request.PayloadValue, 255);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IAF>(request);

            // The confirmation takes a raw status byte, here 0xCD, and the same transaction ID 5
            // that the request used.
            var confirm = new AF_SENDMSG_CONFIRM(0xCD, 1, 5);
            Assert.Equal(0xCD, confirm.Status);
            Assert.Equal(5, confirm.TransID);
            Assert.IsAssignableFrom<ICONFIRMATION>(confirm);
            Assert.IsAssignableFrom<IAF>(confirm);

            // BOOLEAN.TRUE must be 0x01 and APSDE_NO_BOUND_DEVICE must be 0x02.
            var apsConfirm = new APSDE_DATA_CONFIRMATION(APSDE_DATA_CONFIRMATION.BOOLEAN.TRUE, 0x1234, 1, 1,
                APSDE_DATA_CONFIRMATION.APSDE_STATUS.APSDE_NO_BOUND_DEVICE);
            Assert.Equal(0x01, (byte)apsConfirm.DestAddressPresent);
            Assert.Equal(0x02, (byte)apsConfirm.Status);
            Assert.IsAssignableFrom<ICONFIRMATION>(apsConfirm);
            Assert.IsAssignableFrom<IAPS>(apsConfirm);
        }

        [Fact]
        public void SimpleApiWriteConfigurationAndStartConfirmation()
        {
            var value = new byte[] { 0x62, 0x1A };
            var request = new ZB_WRITE_CFG(0x83, 2, value);
            Assert.Equal(0x83, request.ConfigID);
            Assert.Equal(2, request.Len);
            AssertPadded(value, request.Value, 255);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<ISimpleApi>(request);

            // Despite its name, ZB_START_CNF is checked as an IRESPONSE, not an ICONFIRMATION.
            var confirmation = new ZB_START_CNF(0x22);
            Assert.Equal(0x22, confirmation.Status);
            Assert.IsAssignableFrom<IRESPONSE>(confirmation);
            Assert.IsAssignableFrom<ISimpleApi>(confirmation);
        }

        [Fact]
        public void UserTestRequestAndItsReply()
        {
            var request = new USERTEST_REQUEST(8, 0x0003, 0x00FF, 0x0100);
            Assert.Equal(8, request.Endpoint);
            Assert.Equal(0x0003, request.CommandID);
            Assert.Equal(0x00FF, request.Param1);
            Assert.Equal(0x0100, request.Param2);
            Assert.IsAssignableFrom<IREQUEST>(request);
            Assert.IsAssignableFrom<IUserTest>(request);

            // ZAPS_NO_ACK must cast to 0xB7.
            var reply = new USERTEST_RESPONSE(USERTEST_RESPONSE.CMD_STATUS.ZAPS_NO_ACK);
            Assert.Equal(0xB7, (byte)reply.Status);
            Assert.IsAssignableFrom<IRESPONSE>(reply);
            Assert.IsAssignableFrom<IUserTest>(reply);
        }

        /// <summary>
        /// Each row pairs a request ID with its reply ID across several subsystems.
        /// </summary>
        [Theory]
        [InlineData(MESSAGE_ID.SYS_PING, MESSAGE_ID.SYS_PING_RESPONSE)]
        [InlineData(MESSAGE_ID.ZMAC_SCAN_REQUEST, MESSAGE_ID.ZMAC_SCAN_RESPONSE)]
        [InlineData(MESSAGE_ID.NLME_NETWORK_FORMATION_REQUEST, MESSAGE_ID.NLME_NETWORK_FORMATION_RESPONSE)]
        [InlineData(MESSAGE_ID.AF_SENDMSG_REQUEST, MESSAGE_ID.AF_SENDMSG_RESPONSE)]
        [InlineData(MESSAGE_ID.ZDO_END_DEVICE_ANNCE, MESSAGE_ID.ZDO_END_DEVICE_ANNCE_RESPONSE)]
        [InlineData(MESSAGE_ID.USERTEST_REQUEST, MESSAGE_ID.USERTEST_RESPONSE)]
        [InlineData(MESSAGE_ID.ZB_START_REQ, MESSAGE_ID.ZB_START_REQ_RSP)]
        public void ReplyIsItsRequestPlus0x1000(MESSAGE_ID request, MESSAGE_ID reply)
        {
            // Shifting by 12 must give 0, so each request ID lies below 0x1000 and the added
            // 0x1000 cannot collide with its low bits; a request at 0x0123, for example, would
            // need its reply at 0x1123.
            Assert.Equal(0x0, (int)request >> 12);
            Assert.Equal((int)request + 0x1000, (int)reply);
        }

        /// <summary>
        /// Builds a message from a byte array and returns its fixed buffer; the number is the buffer's length.
        /// </summary>
        public static TheoryData<int, Func<byte[], byte[]>> Buffers => new TheoryData<int, Func<byte[], byte[]>>
        {
            { 255, bytes => new AF_SENDMSG_REQUEST(1, 1, 0x1234, 1, 0x0006, (byte)bytes.Length, bytes, 0, 30).PayloadValue },
            { 102, bytes => new NLDE_DATA_REQUEST(0x1234, (byte)bytes.Length, bytes, 1, 0, 0, 1, 30).NSDU },
            { 16, bytes => new SYS_SET_PRECONFIG_KEY(bytes).PreConfigKey },
            { 8, bytes => new ZMAC_SCAN_REQUEST(ZMAC_SCAN_REQUEST.ZIGBEE_CHANNELS.ALL_CHANNELS, ZMAC_SCAN_REQUEST.SCAN_TYPE.ACTIVE, 3, 0, 10,
                bytes, ZMAC_SCAN_REQUEST.SECURITY_LEVEL.NO_SECURITY, ZMAC_SCAN_REQUEST.KEY_ID_MODE.NOT_USED, 0).KeySource },
        };

        /// <summary>
        /// A parameterless message's buffer and its full length.
        /// </summary>
        public static TheoryData<int, Func<Array>> EmptyBuffers => new TheoryData<int, Func<Array>>
        {
            { 255, () => new AF_SENDMSG_REQUEST().PayloadValue },
            { 102, () => new NLDE_DATA_REQUEST().NSDU },
            { 16, () => new ZDO_MATCHDESCRIPTOR_REQUEST().OutClusterList },
            { 16, () => new SYS_SET_PRECONFIG_KEY().PreConfigKey },
            { 8, () => new ZMAC_SCAN_REQUEST().KeySource },
        };

        /// <summary>
        /// Each RALMEMEX2 key event name must also parse as a RALMEMEX1 key event, otherwise
        /// Enum.Parse throws and the test fails. The two members must also share a byte value, and
        /// names found only in RALMEMEX1 are not checked.
        /// </summary>
        [Fact]
        public void KeyEventKeysAreTheNewerLibrarysBits()
        {
            foreach (var name in Enum.GetNames(typeof(RALMEMEX2.UTIL_KEY_EVENT.KEY_EVENT)))
            {
                Assert.Equal((byte)Enum.Parse<RALMEMEX2.UTIL_KEY_EVENT.KEY_EVENT>(name),
                    (byte)new SYS_KEY_EVENT(SYS_KEY_EVENT.BOOLEAN.FALSE, Enum.Parse<SYS_KEY_EVENT.KEY_EVENT>(name)).Key);
            }
        }
    }
}
