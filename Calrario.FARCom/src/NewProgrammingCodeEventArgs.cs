/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * NewProgrammingCode, so null or empty passes through.
 */
using System;

namespace Calrario.FARCom
{
    public class NewProgrammingCodeEventArgs : EventArgs
    {

        private string _newProgrammingCode;
        public NewProgrammingCodeEventArgs(string pProgrammingCode)
        {
            _newProgrammingCode = pProgrammingCode;
        }

        public string NewProgrammingCode
        {
            get
            {
                return _newProgrammingCode;
            }
        }
    }
}
