/*
 * A request with no fields or logic; only its type carries meaning.
 */
namespace RALMEMEX2
{
	public class GP_CLEAR_ALL : IREQUEST, IGP
	{
	    public GP_CLEAR_ALL()
        {
        }
	}
}
