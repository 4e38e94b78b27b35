/*
 * Wraps a single bool for event handlers; it is fixed at construction and can only be read back
 * through InfoAlarmActive.
 */
using System;

namespace Calrario.FARCom
{
    public class InfoAlarmActiveCheckBoxEventArgs : EventArgs
    {

        private bool _infoAlarmActive;

        public InfoAlarmActiveCheckBoxEventArgs(bool pInfoAlarmActive)
        {
            _infoAlarmActive = pInfoAlarmActive;
        }

        public bool InfoAlarmActive
        {
            get
            {
                return _infoAlarmActive;
            }
        }
    }
}
