/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * LEDSequenceCheckBox property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
    public class LEDSequenceCheckBoxEventArgs : EventArgs
    {

        private bool _lEDSequenceCheckBox;

        public LEDSequenceCheckBoxEventArgs(bool pLEDSequenceCheckBox)
        {
            _lEDSequenceCheckBox = pLEDSequenceCheckBox;
        }

        public bool LEDSequenceCheckBox
        {
            get
            {
                return _lEDSequenceCheckBox;
            }
        }
    }
}
