/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * BatteryAlarmReceiverCheckBox property returns it unchanged for as long as the object lives.
 */
using System;

namespace Calrario.FARCom
{
    public class BatteryAlarmReceiverCheckBoxEventArgs : EventArgs
    {

        private bool _batteryAlarmReceiverCheckBox;

        public BatteryAlarmReceiverCheckBoxEventArgs(bool pBatteryAlarmReceiverCheckBox)
        {
            _batteryAlarmReceiverCheckBox = pBatteryAlarmReceiverCheckBox;
        }

        public bool BatteryAlarmReceiverCheckBox
        {
            get
            {
                return _batteryAlarmReceiverCheckBox;
            }
        }
    }
}
