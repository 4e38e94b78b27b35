/*
 * Holds one alarm's type, code and time as event data, all fixed at construction, together with a
 * status string that stays writable afterwards.
 */
using System;

namespace Calrario.FARCom
{
    public class InsertAlarmEventArgs : EventArgs
    {
        private byte alarmType;
        private string alarmCode;
        private DateTime alarmTime;
        private string status;

        public InsertAlarmEventArgs(byte pAlarmType, string pAlarmCode, DateTime pAlarmTime, string pStatus)
        {
            alarmType = pAlarmType;
            alarmCode = pAlarmCode;
            alarmTime = pAlarmTime;
            status = pStatus;
        }

        public byte AlarmType
        {
            get
            {
                return alarmType;
            }
        }

        public string AlarmCode
        {
            get
            {
                return alarmCode;
            }
        }

        public DateTime AlarmTime
        {
            get
            {
                return alarmTime;
            }
        }

        /// <summary>
        /// Status is the only member with a setter, so it is the one value a handler can change;
        /// every holder of the same instance sees that change.
        /// </summary>
        public string Status
        {
            get { return status; }
            set { status = value; }
        }
    }
}
