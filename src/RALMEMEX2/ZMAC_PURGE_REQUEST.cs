/*
 * Holds one byte handle, set by the constructor or assigned later; the empty constructor leaves it
 * 0.
 */
namespace RALMEMEX2
{
    public class ZMAC_PURGE_REQUEST : IREQUEST, IMAC
    {
        public byte MsduHandle;

        public ZMAC_PURGE_REQUEST(byte MsduHandle)
        {
            this.MsduHandle = MsduHandle; // : byte;
        }

        public ZMAC_PURGE_REQUEST()
        {
        }
    }
}
