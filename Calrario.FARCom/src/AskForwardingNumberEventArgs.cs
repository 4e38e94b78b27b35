/*
 * Carries one string, exposed as Code, from the event raiser to its handlers; it is set in the
 * constructor and never changed.
 */
using System;

namespace Calrario.FARCom
{
    /// <summary>
    /// Summary description for AskForwardingNumberEventArgs.
    /// </summary>
    public class AskForwardingNumberEventArgs : EventArgs
    {
        private string code;
        public AskForwardingNumberEventArgs(string pCode)
        {
            code = pCode;
        }
        public string Code
        {
            get { return code; }
        }

    }
}
