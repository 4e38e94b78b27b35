/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * SequenceReceiver6, so null or empty passes through.
 */
using System;

namespace Calrario.FARCom
{
    public class SequenceReceiver6EventArgs : EventArgs
    {

        private string _sequenceReceiver6;

        public SequenceReceiver6EventArgs(String pSequenceReceiver6)
        {
            _sequenceReceiver6 = pSequenceReceiver6;
        }

        public string SequenceReceiver6
        {
            get
            {
                return _sequenceReceiver6;
            }
        }
    }
}
