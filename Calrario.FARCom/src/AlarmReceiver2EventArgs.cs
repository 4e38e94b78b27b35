/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * AlarmReceiver2, so null or empty passes straight through.
 */
using System;

namespace Calrario.FARCom
{
   public class AlarmReceiver2EventArgs : EventArgs
    {

        private string _alarmReceiver2;

        public AlarmReceiver2EventArgs(String pAlarmReceiver2)
        {
            _alarmReceiver2 = pAlarmReceiver2;
        }

        public string AlarmReceiver2
        {
            get
            {
                return _alarmReceiver2;
            }
        }
    }
}
