/*
 * Wraps the single duration byte of a permit-joining request; the empty constructor leaves it at
 * zero.
 */
namespace RALMEMEX1
{
    public class NLME_PERMITJOINING_REQUEST : IREQUEST, INWK
    {
        public byte PermitDuration;

        public NLME_PERMITJOINING_REQUEST(byte _PermitDuration)
        {
            PermitDuration = _PermitDuration;
        }

        public NLME_PERMITJOINING_REQUEST()
        {
        }
    }
}
