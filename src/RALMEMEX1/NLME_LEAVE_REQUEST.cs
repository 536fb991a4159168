/*
 * Holds a 64-bit device address and two yes/no options for a leave request, each option stored as
 * a one-byte BOOLEAN enum rather than bool; the empty constructor leaves both at FALSE.
 */
namespace RALMEMEX1
{
    public class NLME_LEAVE_REQUEST : IREQUEST, INWK
    {
        public ulong DeviceAddress;
        public BOOLEAN RemoveChildren;
        public BOOLEAN Reassociate;

        public enum BOOLEAN : byte
        {
            FALSE = 0,
            TRUE = 0x01,
        }

        public NLME_LEAVE_REQUEST(ulong _DeviceAddress, BOOLEAN _RemoveChildren, BOOLEAN _Reassociate)
        {
            DeviceAddress = _DeviceAddress;
            RemoveChildren = _RemoveChildren;
            Reassociate = _Reassociate;
        }

        public NLME_LEAVE_REQUEST()
        {
        }
    }
}
