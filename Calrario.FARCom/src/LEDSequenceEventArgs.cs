/*
 * Holds one string for an event, set once by the constructor and returned unchanged by
 * LEDSequence, null included.
 */
using System;

namespace Calrario.FARCom
{
   public class LEDSequenceEventArgs : EventArgs
    {

        private string _lEDSequence;

        public LEDSequenceEventArgs(String pLEDSequence)
        {
            _lEDSequence = pLEDSequence;
        }

        public string LEDSequence
        {
            get
            {
                return _lEDSequence;
            }
        }
    }
}
