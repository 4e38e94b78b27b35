/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * AlarmButtonDelayCheckBox property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
    public class AlarmButtonDelayCheckBoxEventArgs : EventArgs
    {

        private bool _alarmButtonDelay;

        public AlarmButtonDelayCheckBoxEventArgs(bool pAlarmButtonDelayCheckBox)
        {
            _alarmButtonDelay = pAlarmButtonDelayCheckBox;
        }

        public bool AlarmButtonDelayCheckBox
        {
            get
            {
                return _alarmButtonDelay;
            }
        }
    }
}
