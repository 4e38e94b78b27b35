/*
 * Holds one string, exposed as Packet, set once by the constructor and returned unchanged to event
 * handlers.
 */
using System;

namespace Calrario.FARCom
{
    /// <summary>
    /// Summary description for SendDtmfEventArgs.
    /// </summary>
    public class SendDtmfEventArgs : EventArgs
    {
        private string packet;
        public SendDtmfEventArgs(string pPacket)
        {
            packet = pPacket;
        }
        public string Packet
        {
            get { return packet; }
        }
    }
}
