/*
 * Gives event handlers a reference to a ComboBox, plus a shortcut to the text it currently shows.
 */
using System;
using System.Windows.Forms;

namespace Calrario.FARCom
{
    public class TestAlarmTimeComboBoxEventArgs : EventArgs
    {

        private ComboBox _testAlarmTimeComboBox;

        public TestAlarmTimeComboBoxEventArgs(ComboBox pTestAlarmTime)
        {
            _testAlarmTimeComboBox = pTestAlarmTime;
        }

        public ComboBox TestAlarmTimeComboBox
        {
            get
            {
                return _testAlarmTimeComboBox;
            }
        }

        public string TestAlarmTime
        {
            get
            {
                // Text is read at each call, not at construction, so it follows later edits to the
                // box; a null combo box throws here.
                return _testAlarmTimeComboBox.Text;
            }
        }
    }
}
