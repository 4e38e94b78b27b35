namespace Calrario.FARBiz
{
    public class BatteryAlarmRegisters
    {
        /// <summary>
        /// Handling states of a battery register row (bar_processed), the same values as
        /// Buziness.repAttended, repNonattended and repRepeated. Rows not ACTIVE are still open.
        /// </summary>
        public enum EnumBar_processed
        {
            ACTIVE = Buziness.repAttended,
            AS_TO_MANAGE = Buziness.repNonattended,
            ON_MANAGING = Buziness.repRepeated
        }
    }
}
