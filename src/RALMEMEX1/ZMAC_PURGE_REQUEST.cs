/*
 * Wraps the one-byte MSDU handle of a MAC purge request; it is zero when the object is built with
 * the empty constructor.
 */
namespace RALMEMEX1
{
    public class ZMAC_PURGE_REQUEST : IREQUEST, IMAC
    {
        public byte MsduHandle;

        public ZMAC_PURGE_REQUEST(byte _MsduHandle)
        {
            MsduHandle = _MsduHandle;
        }

        public ZMAC_PURGE_REQUEST()
        {
        }
    }
}
