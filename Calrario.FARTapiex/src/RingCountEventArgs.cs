/*
 * Carries the ring count that the TAPIEx control reports with each ring, handed to Tapiex.OnRing
 * subscribers before the call is answered.
 */
using System;

namespace Calrario.FARTapiex
{
	/// <summary>
	/// Description of the public class RingCountEventArgs.
	/// </summary>
	public class RingCountEventArgs : System.EventArgs
	{
		#region Variables
			private int _ringCount;
		#endregion

		#region Constructors
			public RingCountEventArgs(int pRingCount)
		{
			this._ringCount = pRingCount;
		}
		#endregion
		#region Properties
		public int RingCount {get {return this._ringCount;}}
		#endregion
	}
}
