/*
 * Holds the one-byte ConfigId for a read-configuration request, set by the constructor or on the
 * field.
 */
namespace RALMEMEX2
{
    public class ZB_READ_CONFIGURATION : IREQUEST, ISimpleAPI
    {
        public byte ConfigId;

        #region Constructors

        public ZB_READ_CONFIGURATION(byte _ConfigId)
        {
            ConfigId = _ConfigId;
        }

        public ZB_READ_CONFIGURATION()
        {
        }

        #endregion
    }
}
