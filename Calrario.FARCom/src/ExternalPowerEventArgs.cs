/*
 * Holds one string for an event, stored by the constructor and returned unchanged by
 * ExternalPower, so null or empty passes through.
 */
using System;

namespace Calrario.FARCom
{
    public class ExternalPowerEventArgs : EventArgs
    {
        private string _externalPower;

        public ExternalPowerEventArgs(String pExternalPower)
        {
            _externalPower = pExternalPower;
        }

        public string ExternalPower
        {
            get
            {
                return _externalPower;
            }
        }
    }
}
