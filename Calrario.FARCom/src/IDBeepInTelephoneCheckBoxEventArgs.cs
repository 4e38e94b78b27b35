/*
 * Carries one bool through an event: the constructor stores it and the read-only IDBeepInTelephone
 * property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
    public class IDBeepInTelephoneCheckBoxEventArgs : EventArgs
    {

        private bool _iDBeepInTelephone;

        public IDBeepInTelephoneCheckBoxEventArgs(bool pIDBeepInTelephone)
        {
            _iDBeepInTelephone = pIDBeepInTelephone;
        }

        public bool IDBeepInTelephone
        {
            get
            {
                return _iDBeepInTelephone;
            }
        }
    }
}
