/*
 * Declares the handler signatures for the call events Tapiex raises. Each takes a plain EventArgs
 * except the ring handler, which receives a RingCountEventArgs carrying the ring count.
 */
using System;

namespace Calrario.FARTapiex
{
	public delegate void IncomingCallConnectedEventHandler(object sender, System.EventArgs e);
	public delegate void OnBusyEventHandler(object sender, System.EventArgs e);
	public delegate void OnConnectedEventHandler(object sender, System.EventArgs e);
	public delegate void OnDisconnectedEventHandler(object sender, System.EventArgs e);
	public delegate void OnEndCallEventHandler(object sender, System.EventArgs e);
	public delegate void OnIdleEventHandler(object sender, System.EventArgs e);
	public delegate void OnRingEventHandler(object sender, RingCountEventArgs e);
	public delegate void OutgoingCallConnectedEventHandler(object sender, System.EventArgs e);
}
