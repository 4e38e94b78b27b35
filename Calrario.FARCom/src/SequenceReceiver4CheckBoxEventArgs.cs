/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * SequenceReceiver4CheckBox property returns it unchanged for the object's lifetime.
 */
using System;

namespace Calrario.FARCom
{
   public class SequenceReceiver4CheckBoxEventArgs : EventArgs
    {

        private bool _sequenceReceiver4CheckBox;

        public SequenceReceiver4CheckBoxEventArgs(bool pSequenceReceiver4CheckBox)
        {
            _sequenceReceiver4CheckBox = pSequenceReceiver4CheckBox;
        }

        public bool SequenceReceiver4CheckBox
        {
            get
            {
                return _sequenceReceiver4CheckBox;
            }
        }
    }
}
