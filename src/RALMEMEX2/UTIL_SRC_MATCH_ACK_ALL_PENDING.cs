/*
 * Carries one Option flag as a byte-backed BOOLEAN; the parameterless constructor leaves it FALSE.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 SRC_MATCH_ACK_ALL_PENDING request
    /// </summary>
    public class UTIL_SRC_MATCH_ACK_ALL_PENDING : IREQUEST, IUtil
    {
        #region enumerations

        #region BOOLEAN

        /// <summary>
        /// Only 0 and 1 are named; casting any other byte gives an unnamed value that equals
        /// neither FALSE nor TRUE.
        /// </summary>
        public enum BOOLEAN : byte
        {
            FALSE = 0x00,
            TRUE = 0x01,
        };
        #endregion

        #endregion

        public BOOLEAN Option;
        public UTIL_SRC_MATCH_ACK_ALL_PENDING(BOOLEAN Option)
        {
            this.Option = Option;
        }

        public UTIL_SRC_MATCH_ACK_ALL_PENDING()
        {
        }
    }
}
