/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * BatteryAlarmCode, so null or empty passes through.
 */
using System;

namespace Calrario.FARCom
{
    public class BatteryAlarmCodeEventArgs : EventArgs
    {

        private string _batteryAlarmCode;
        public BatteryAlarmCodeEventArgs(string pBatteryAlarmCode)
        {
            _batteryAlarmCode = pBatteryAlarmCode;
        }
        public string BatteryAlarmCode
        {
            get
            {
                return _batteryAlarmCode;
            }
        }
    }
}
