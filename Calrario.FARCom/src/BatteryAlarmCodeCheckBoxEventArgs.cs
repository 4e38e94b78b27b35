/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * BatteryAlarmCodeCheckBox property returns it unchanged for the object's lifetime.
 */
using System;

namespace Calrario.FARCom
{
    public class BatteryAlarmCodeCheckBoxEventArgs : EventArgs
    {

        private bool _batteryAlarmCodeCheckBox;

        public BatteryAlarmCodeCheckBoxEventArgs(bool pBatteryAlarmCodeCheckBox)
        {
            _batteryAlarmCodeCheckBox = pBatteryAlarmCodeCheckBox;
        }

        public bool BatteryAlarmCodeCheckBox
        {
            get
            {
                return _batteryAlarmCodeCheckBox;
            }
        }
    }
}
