/*
 * Wraps a single bool for event handlers; it is fixed at construction and can only be read back
 * through AlarmCode2CheckBox.
 */
using System;

namespace Calrario.FARCom
{
    public class AlarmCode2CheckBoxEventArgs : EventArgs
    {

        private bool _alarmCode2CheckBox;

        public AlarmCode2CheckBoxEventArgs(bool pAlarmCode2CheckBox)
        {
            _alarmCode2CheckBox = pAlarmCode2CheckBox;
        }

        public bool AlarmCode2CheckBox
        {
            get
            {
                return _alarmCode2CheckBox;
            }
        }
    }
}
