/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * AlarmReceiver1, so null or empty passes straight through.
 */
using System;

namespace Calrario.FARCom
{
    public class AlarmReceiver1EventArgs : EventArgs
    {

        private string _alarmReceiver1;

        public AlarmReceiver1EventArgs(String pAlarmReceiver1)
        {
            _alarmReceiver1 = pAlarmReceiver1;
        }

        public string AlarmReceiver1
        {
            get
            {
                return _alarmReceiver1;
            }
        }
    }
}
