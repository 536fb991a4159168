/*
 * Holds one network-layer data request as public fields, set one by one after the parameterless
 * constructor or all at once by the full one; both constructors leave NSDU as a 102-byte buffer.
 */
namespace RALMEMEX1
{
    using System;

    public class NLDE_DATA_REQUEST : IREQUEST, INWK
    {
        public UInt16 DestAddress;
        public byte NSDULength;
        public byte[] NSDU;
        public byte NSDUHandle;
        public ushort NSDUHandleOptions;
        public byte SecurityEnable;
        public byte DiscoverRoute;
        public byte RadiusCounter;

        public NLDE_DATA_REQUEST(UInt16 _DestAddress, byte _NSDULength, byte[] _NSDU, byte _NSDUHandle, ushort _NSDUHandleOptions, byte _SecurityEnable, byte _DiscoverRoute, byte _RadiusCounter)
        {
            DestAddress = _DestAddress;
            NSDULength = _NSDULength;
            // Payloads over 102 bytes throw, and a null array throws on the Length read. A shorter
            // payload fills the start: for example, 10 bytes land in indexes 0–9 and 10–101 stay
            // zero. NSDULength is kept as passed.
            if (_NSDU.Length > 102) { throw new Exception("Error creating object."); }
            NSDU = new byte[102];
            Array.Copy(_NSDU, NSDU, _NSDU.Length);
            NSDUHandle = _NSDUHandle;
            NSDUHandleOptions = _NSDUHandleOptions;
            SecurityEnable = _SecurityEnable;
            DiscoverRoute = _DiscoverRoute;
            RadiusCounter = _RadiusCounter;
        }

        public NLDE_DATA_REQUEST()
        {
            this.NSDU = new byte[102];
        }
    }
}
