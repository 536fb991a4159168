/*
 * Holds a MAC receiver-enable request whose two timing values are kept as 4-byte arrays rather
 * than integers; both constructors make fresh 4-byte buffers.
 */
namespace RALMEMEX1
{
    using System;

    public class ZMAC_RX_ENABLE_REQUEST : IREQUEST, IMAC
    {
        public byte DeferPermit;
        public byte[] RxOnTime;
        public byte[] RxOnDuration;

        public ZMAC_RX_ENABLE_REQUEST(byte _DeferPermit, byte[] _RxOnTime, byte[] _RxOnDuration)
        {
            DeferPermit = _DeferPermit;
            // Each array is checked on its own: over 4 bytes or null throws. A shorter one, for
            // example 2 bytes, fills 0–1 and leaves 2–3 zero.
            if (_RxOnTime.Length > 4) { throw new Exception("Error creating object."); }
            RxOnTime = new byte[4];
            Array.Copy(_RxOnTime, RxOnTime, _RxOnTime.Length);
            if (_RxOnDuration.Length > 4) { throw new Exception("Error creating object."); }
            RxOnDuration = new byte[4];
            Array.Copy(_RxOnDuration, RxOnDuration, _RxOnDuration.Length);
        }

        public ZMAC_RX_ENABLE_REQUEST()
        {
            this.RxOnTime = new byte[4];
            this.RxOnDuration = new byte[4];
        }
    }
}
