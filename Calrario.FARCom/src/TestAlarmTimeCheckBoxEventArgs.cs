/*
 * Wraps a single bool for event handlers; it is fixed at construction and can only be read back
 * through TestAlarmTimeCheckBox.
 */
using System;

namespace Calrario.FARCom
{
    public class TestAlarmTimeCheckBoxEventArgs : EventArgs
    {

        private bool _testAlarmTimeCheckBox;

        public TestAlarmTimeCheckBoxEventArgs(bool pTestAlarmTimeCheckBox)
        {
            _testAlarmTimeCheckBox = pTestAlarmTimeCheckBox;
        }

        public bool TestAlarmTimeCheckBox
        {
            get
            {
                return _testAlarmTimeCheckBox;
            }
        }
    }
}
