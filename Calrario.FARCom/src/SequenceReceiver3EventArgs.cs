/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * SequenceReceiver3, so null or empty passes through.
 */
using System;

namespace Calrario.FARCom
{
    public class SequenceReceiver3EventArgs : EventArgs
    {

        private string _sequenceReceiver3;

        public SequenceReceiver3EventArgs(String pSequenceReceiver3)
        {
            _sequenceReceiver3 = pSequenceReceiver3;
        }

        public string SequenceReceiver3
        {
            get
            {
                return _sequenceReceiver3;
            }
        }
    }
}
