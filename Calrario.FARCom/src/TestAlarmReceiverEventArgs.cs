/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * TestAlarmReceiver, so null or empty passes through.
 */
using System;

namespace Calrario.FARCom
{
    public class TestAlarmReceiverEventArgs : EventArgs
    {

        private string _testAlarmReceiver;

        public TestAlarmReceiverEventArgs(String pTestAlarmReceiver)
        {
            _testAlarmReceiver = pTestAlarmReceiver;
        }

        public string TestAlarmReceiver
        {
            get
            {
                return _testAlarmReceiver;
            }
        }
    }
}
