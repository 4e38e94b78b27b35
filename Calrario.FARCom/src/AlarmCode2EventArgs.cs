/*
 * Holds one string for an event, set once by the constructor and returned unchanged by AlarmCode2,
 * null included.
 */
using System;

namespace Calrario.FARCom
{
    public class AlarmCode2EventArgs : EventArgs
    {

        private string _alarmCode2;

        public AlarmCode2EventArgs(String pAlarmCode2)
        {
            _alarmCode2 = pAlarmCode2;
        }

        public string AlarmCode2
        {
            get
            {
                return _alarmCode2;
            }
        }
    }
}
