/*
 * Carries one received DTMF packet string, set at construction and exposed read-only through
 * Packet; a null string is kept as given.
 */
using System;

namespace Calrario.FARTapiex
{
	/// <summary>
	/// Description of the public class ReceivedDtmfEventArgs.
	/// </summary>
	public class ReceivedDtmfEventArgs : System.EventArgs
	{
		#region Variables
		string packet;
		#endregion

		#region Constructors
		public ReceivedDtmfEventArgs(string pPacket)
		{
			packet = pPacket;
		}
		#endregion

		#region Properties
		public string Packet { get { return packet; }  }
		#endregion
	}
}
