/*
 * Wraps a single bool for event handlers; it is fixed at construction and can only be read back
 * through InfoAlarmActiveU.
 */
using System;

namespace Calrario.FARCom
{
    public class InfoAlarmActiveUCheckBoxEventArgs : EventArgs
    {

        private bool _infoAlarmActiveU;

        public InfoAlarmActiveUCheckBoxEventArgs(bool pInfoAlarmActiveU)
        {
            _infoAlarmActiveU = pInfoAlarmActiveU;
        }

        public bool InfoAlarmActiveU
        {
            get
            {
                return _infoAlarmActiveU;
            }
        }
    }
}
