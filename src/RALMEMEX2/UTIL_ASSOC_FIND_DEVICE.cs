/*
 * Carries one byte Number for this request, from 0 to 255, which stays zero when the parameterless
 * constructor is used.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 ASSOC_FIND_DEVICE request
    /// </summary>
    public class UTIL_ASSOC_FIND_DEVICE : IREQUEST, IUtil
    {
        public byte Number;
        public UTIL_ASSOC_FIND_DEVICE(byte Number)
        {
            this.Number = Number;
        }

        public UTIL_ASSOC_FIND_DEVICE()
        {
        }
    }
}
