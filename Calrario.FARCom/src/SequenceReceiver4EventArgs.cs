/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * SequenceReceiver4, so null or empty passes through.
 */
using System;

namespace Calrario.FARCom
{
    public class SequenceReceiver4EventArgs : EventArgs
    {

        private string _sequenceReceiver4;

        public SequenceReceiver4EventArgs(String pSequenceReceiver4)
        {
            _sequenceReceiver4 = pSequenceReceiver4;
        }

        public string SequenceReceiver4
        {
            get
            {
                return _sequenceReceiver4;
            }
        }
    }
}
