/*
 * Carries two byte fields, StartRelation and EndRelation, set together by the two-argument
 * constructor; each accepts any byte from 0 to 255, and the parameterless constructor leaves both
 * zero.
 */
namespace RALMEMEX2
{
    /// <summary>
    /// ZPI2 ASSOC_COUNT request
    /// </summary>
    public class UTIL_ASSOC_COUNT : IREQUEST, IUtil
    {
        public byte StartRelation;
        public byte EndRelation;
        public UTIL_ASSOC_COUNT(byte StartRelation, byte EndRelation)
        {
            this.StartRelation = StartRelation;
            this.EndRelation = EndRelation;
        }

        public UTIL_ASSOC_COUNT()
        {
        }
    }
}
