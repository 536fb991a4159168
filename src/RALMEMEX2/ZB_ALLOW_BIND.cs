/*
 * Holds one byte, Timeout, as a request type, set through the constructor or directly on the
 * public field.
 */
namespace RALMEMEX2
{
    public class ZB_ALLOW_BIND : IREQUEST, ISimpleAPI
    {
        public byte Timeout;

        #region Constructors

        public ZB_ALLOW_BIND(byte _Timeout)
        {
            Timeout = _Timeout;
        }

        public ZB_ALLOW_BIND()
        {
        }

        #endregion
    }
}
