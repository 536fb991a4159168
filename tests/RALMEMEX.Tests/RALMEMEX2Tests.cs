using Xunit;
using RALMEMEX2;

namespace RALMEMEX.Tests
{
    /// <summary>
    /// The jobs of the newer chip generation's library and the rules they rest on.
    /// </summary>
    public class RALMEMEX2Tests
    {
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
            Assert.Equal(0x2, (int)request >> 12);
            Assert.Equal(0x6, (int)reply >> 12);
            Assert.Equal((int)request & 0x0FFF, (int)reply & 0x0FFF);
        }
    }
}
