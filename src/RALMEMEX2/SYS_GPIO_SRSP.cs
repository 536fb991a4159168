/*
 * Holds the single byte of a synchronous response. The one-argument constructor stores it
 * unchanged, and the parameterless one leaves Value at zero.
 */
namespace RALMEMEX2
{
    public class SYS_GPIO_SRSP : IRESPONSE, ISystem
    {
        //------------------------------------------------------------
        // Synchronous Response
        //------------------------------------------------------------

        public byte Value;

        //------------------------------------------------------------

        public SYS_GPIO_SRSP(byte aValue)
        {
            this.Value = aValue;
        }

        public SYS_GPIO_SRSP()
        {
        }
    }
}
