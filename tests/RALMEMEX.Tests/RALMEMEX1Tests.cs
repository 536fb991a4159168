using Xunit;
using RALMEMEX1;

namespace RALMEMEX.Tests
{
    /// <summary>
    /// The jobs of the older chip generation's library and the rules they rest on.
    /// </summary>
    public class RALMEMEX1Tests
    {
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
            Assert.Equal(0x0, (int)request >> 12);
            Assert.Equal((int)request + 0x1000, (int)reply);
        }
    }
}
