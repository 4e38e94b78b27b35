/*
 * Carries one string through an event; the constructor stores it as given, null or empty included,
 * and AlarmButtonDelay returns it unchanged.
 */
using System;

namespace Calrario.FARCom
{
    public class AlarmButtonDelayComboBoxEventArgs : EventArgs
    {

        private string _alarmButtonDelayComboBox;

        public AlarmButtonDelayComboBoxEventArgs(string pAlarmButtonDelay)
        {
            _alarmButtonDelayComboBox = pAlarmButtonDelay;
        }

        public string AlarmButtonDelay
        {
            get
            {
                return _alarmButtonDelayComboBox;
            }
        }
    }
}
