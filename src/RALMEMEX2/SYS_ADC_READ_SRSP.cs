/*
 * Holds the 16-bit value of a synchronous response. The parameterless constructor leaves Value at
 * zero, and the other stores the given value unchanged.
 */
namespace RALMEMEX2
{
    public class SYS_ADC_READ_SRSP : IRESPONSE, ISystem
    {
        //------------------------------------------------------------
        // Synchronous Response
        //------------------------------------------------------------

        public ushort Value;

        //------------------------------------------------------------

        public SYS_ADC_READ_SRSP(ushort aValue)
        {
            this.Value = aValue;
        }

        public SYS_ADC_READ_SRSP()
        {
        }
    }
}
