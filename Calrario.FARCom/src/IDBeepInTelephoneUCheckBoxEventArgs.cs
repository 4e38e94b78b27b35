/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * IDBeepInTelephoneU property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
    public class IDBeepInTelephoneUCheckBoxEventArgs : EventArgs
    {

        private bool _iDBeepInTelephoneU;

        public IDBeepInTelephoneUCheckBoxEventArgs(bool pIDBeepInTelephoneU)
        {
            _iDBeepInTelephoneU = pIDBeepInTelephoneU;
        }

        public bool IDBeepInTelephoneU
        {
            get
            {
                return _iDBeepInTelephoneU;
            }
        }
    }
}
