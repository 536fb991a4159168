/*
 * Holds the 16-bit length from a synchronous response. The one-argument constructor stores it
 * unchanged, and the parameterless one leaves Length at zero.
 */
namespace RALMEMEX2
{
    public class SYS_OSAL_NV_LENGTH_SRSP : IRESPONSE, ISystem
    {
        //------------------------------------------------------------
        // Synchronous Response
        //------------------------------------------------------------

        public ushort Length;

        //------------------------------------------------------------

        public SYS_OSAL_NV_LENGTH_SRSP(ushort aLength)
        {
            this.Length = aLength;
        }

        public SYS_OSAL_NV_LENGTH_SRSP()
        {
        }
    }
}
