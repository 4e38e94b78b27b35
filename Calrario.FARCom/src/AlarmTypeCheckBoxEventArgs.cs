/*
 * Wraps a single bool for event handlers; it is fixed at construction and can only be read back
 * through AlarmTypeCheckBox.
 */
using System;

namespace Calrario.FARCom
{
    public class AlarmTypeCheckBoxEventArgs : EventArgs
    {

        private bool _alarmTypeCheckBox;

        public AlarmTypeCheckBoxEventArgs(bool pAlarmTypeCheckBox)
        {
            _alarmTypeCheckBox = pAlarmTypeCheckBox;
        }

        public bool AlarmTypeCheckBox
        {
            get
            {
                return _alarmTypeCheckBox;
            }
        }
    }
}
