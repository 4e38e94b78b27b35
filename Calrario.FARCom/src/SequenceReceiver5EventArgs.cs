/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * SequenceReceiver5, so null or empty passes through.
 */
using System;

namespace Calrario.FARCom
{
    public class SequenceReceiver5EventArgs : EventArgs
    {

        private string _sequenceReceiver5;

        public SequenceReceiver5EventArgs(String pSequenceReceiver5)
        {
            _sequenceReceiver5 = pSequenceReceiver5;
        }

        public string SequenceReceiver5
        {
            get
            {
                return _sequenceReceiver5;
            }
        }
    }
}
