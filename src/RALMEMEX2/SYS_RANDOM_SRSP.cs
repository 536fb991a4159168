/*
 * Holds the 16-bit value of a synchronous response. The one-argument constructor stores it
 * unchanged, and the parameterless one leaves it at zero.
 */
namespace RALMEMEX2
{
    public class SYS_RANDOM_SRSP : IRESPONSE, ISystem
    {
        //------------------------------------------------------------
        // Synchronous Response
        //------------------------------------------------------------

        public ushort Value;

        //------------------------------------------------------------

        public SYS_RANDOM_SRSP(ushort aValue)
        {
            this.Value = aValue;
        }

        public SYS_RANDOM_SRSP()
        {
        }
    }
}
