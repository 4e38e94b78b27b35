/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * NewProgrammingCodeCheckBox property returns it unchanged for the object's lifetime.
 */
using System;

namespace Calrario.FARCom
{
    public class NewProgrammingCodeCheckBoxEventArgs : EventArgs
    {

        private bool _newProgrammingCodeCheckBox;

        public NewProgrammingCodeCheckBoxEventArgs(bool pProgrammingCodeCheckBox)
        {
            _newProgrammingCodeCheckBox = pProgrammingCodeCheckBox;
        }

        public bool NewProgrammingCodeCheckBox
        {
            get
            {
                return _newProgrammingCodeCheckBox;
            }
        }
    }
}
