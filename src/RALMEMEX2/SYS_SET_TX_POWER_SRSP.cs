/*
 * Holds one byte from a synchronous response in the lowercase field level. The constructor fills
 * it from aPowerLevel unchanged; otherwise it stays zero.
 */
namespace RALMEMEX2
{
    public class SYS_SET_TX_POWER_SRSP : IRESPONSE, ISystem
    {
        //------------------------------------------------------------
        // Synchronous Response
        //------------------------------------------------------------

        public byte level;

        //------------------------------------------------------------

        public SYS_SET_TX_POWER_SRSP(byte aPowerLevel)
        {
            this.level = aPowerLevel;
        }

        public SYS_SET_TX_POWER_SRSP()
        {
        }
    }
}
