/*
 * Hands event handlers a reference to a ComboBox, not a captured value, so reading its properties
 * later shows the control's state at that moment.
 */
using System;
using System.Windows.Forms;

namespace Calrario.FARCom
{
    public class AlarmTypeEventArgs: EventArgs
   {

        private ComboBox _alarmTypeComboBox;

        public AlarmTypeEventArgs(ComboBox pAlarmTypeComboBox)
        {
            _alarmTypeComboBox = pAlarmTypeComboBox;
        }

        public ComboBox AlarmTypeComboBox
        {
            get
            {
                return _alarmTypeComboBox;
            }
        }
    }
}
