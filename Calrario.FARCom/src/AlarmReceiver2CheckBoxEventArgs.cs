/*
 * Passes one bool to event handlers; the constructor is the only place it is set, and the
 * AlarmReceiver2CheckBox property reads it back.
 */
using System;

namespace Calrario.FARCom
{
    public class AlarmReceiver2CheckBoxEventArgs : EventArgs
    {

        private bool _alarmReceiver2CheckBox;

        public AlarmReceiver2CheckBoxEventArgs(bool pAlarmReceiver2CheckBox)
        {
            _alarmReceiver2CheckBox = pAlarmReceiver2CheckBox;
        }

        public bool AlarmReceiver2CheckBox
        {
            get
            {
                return _alarmReceiver2CheckBox;
            }
        }
    }
}
