/*
 * Holds one string for an event, set once by the constructor and returned as is by ButtonType,
 * null included.
 */
using System;

namespace Calrario.FARCom
{
    public class ButtonTypeEventArgs : EventArgs
    {

        private string _buttonType;
        public ButtonTypeEventArgs(String pButtonType)
        {
            _buttonType = pButtonType;
        }
        public string ButtonType
        {
            get
            {
                return _buttonType;
            }
        }
    }
}
