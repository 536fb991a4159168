/*
 * A reset request with no fields, so an instance carries only its type.
 */
namespace RALMEMEX1
{
    public class NLME_RESET_REQUEST : IREQUEST, INWK
    {
        public NLME_RESET_REQUEST()
        {
        }
    }
}
