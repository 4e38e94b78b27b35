/*
 * Carries a digit count and a terminating digit string to event handlers, with the count turned
 * into a short once, at construction.
 */
using System;

namespace Calrario.FARCom
{
    /// <summary>
    /// Summary description for ReceiveDtmfEventArgs.
    /// </summary>
    public class ReceiveDtmfEventArgs : EventArgs
    {
        private short digitsToReceive;
        private string terminateDigit;

        public ReceiveDtmfEventArgs(string pDigitsToReceive, string pTerminateDigit)
        {
            // The string is parsed here, so "4" gives 4 and null gives 0, while non-numeric or
            // out-of-range text throws before the object exists.
            digitsToReceive = System.Convert.ToInt16(pDigitsToReceive);
            terminateDigit = pTerminateDigit;
        }

        public short DigitsToRecieve
        {
            get { return digitsToReceive; }
        }

        public string TerminateDigit
        {
            get { return terminateDigit; }
        }
    }
}
