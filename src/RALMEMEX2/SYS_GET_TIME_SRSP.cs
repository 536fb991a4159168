/*
 * Carries a synchronous response's time fields. The seven-argument constructor fills them in
 * parameter order, and the parameterless one leaves every field at zero.
 */
namespace RALMEMEX2
{
    public class SYS_GET_TIME_SRSP : IRESPONSE, ISystem
    {
        //------------------------------------------------------------
        // Synchronous Response
        //------------------------------------------------------------

        public uint UTC;
        public byte Hour;
        public byte Minute;
        public byte Second;
        public byte Month;
        public byte Day;
        public ushort Year;

        //------------------------------------------------------------

        public SYS_GET_TIME_SRSP(uint aUTC, byte aHour, byte aMinute, byte aSecond, byte aMonth, byte aDay, ushort aYear)
        {
            // No field is range-checked or compared with UTC, so an Hour of 99 or a Month of 0 is
            // stored exactly as given.
            this.UTC = aUTC;
            this.Hour = aHour;
            this.Minute = aMinute;
            this.Second = aSecond;
            this.Month = aMonth;
            this.Day = aDay;
            this.Year = aYear;
        }

        public SYS_GET_TIME_SRSP()
        {
        }
    }
}
