/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * BatteryAlarmReceiver, so null or empty passes straight through.
 */
using System;

namespace Calrario.FARCom
{
    public class BatteryAlarmReceiverEventArgs : EventArgs
    {

        private string _batteryAlarmReceiver;
        public BatteryAlarmReceiverEventArgs(String pBatteryAlarmReceiver)
        {
            _batteryAlarmReceiver = pBatteryAlarmReceiver;
        }
        public string BatteryAlarmReceiver
        {
            get
            {
                return _batteryAlarmReceiver;
            }
        }
    }
}
