/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * TestAlarmCode, null included.
 */
using System;

namespace Calrario.FARCom
{
    public class TestAlarmCodeEventArgs : EventArgs
    {

        private string _testAlarmCode;

        public TestAlarmCodeEventArgs(String pTestAlarmCode)
        {
            _testAlarmCode = pTestAlarmCode;
        }

        public string TestAlarmCode
        {
            get
            {
                return _testAlarmCode;
            }
        }
    }
}
