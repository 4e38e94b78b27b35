/*
 * Wraps a TAPIEx control: it lists the control's line devices, relays call events to subscribers
 * and drives each call. A call placed by MakeCall switches to handset audio and stays up; one
 * placed by RemoteProgramCall waits for digits, runs com.ProgramPhone in the stored mode, then
 * drops. An incoming call is answered on ring, identified through com, handled as a speech or
 * other alarm, then dropped. While a call is connected, com's CPCcom requests to send DTMF, gather
 * DTMF and drop are routed here. SelectDevice must run first, and m_currCall is the call every
 * handler acts on.
 */
using System;
using System.Collections;
using TAPIEXLib;
using Calrario.FARCom;

namespace Calrario.FARTapiex
{
	/// <summary>
	/// Description of the public class Tapiex.
	/// </summary>
	public class Tapiex
	{
		#region CLineDevice
		/// <summary>
		/// Pairs a TAPIEx device index with its line name; ToString returns the name alone, so a
		/// list of these entries shows the line names.
		/// </summary>
		public class CLineDevice
		{
			public string m_Name;
			public int m_ID;

			public override string ToString()
			{
				return m_Name;
			}
		}
		#endregion

		#region Local Variables


		/// <summary>
		/// Set only by SelectDevice; MakeCall, RemoteProgramCall, the audio members and the
		/// connected handler dereference it, so they need a device selected first.
		/// </summary>
		ITAPILine m_currLine = null;
		/// <summary>
		/// The active call: set by MakeCall, RemoteProgramCall or an offering, cleared on idle, and
		/// used by the drop, DTMF and audio paths.
		/// </summary>
		ITAPICall m_currCall;

		TAPIExCtl mTAPIEx;

		private string _progMasterSlaveUnit;
		private string _progPhoneNumber;
		private string _progProgramCode;
		private char _progMode;
		/// <summary>
		/// Read only on the incoming speech-alarm path, where true selects attended mode and false
		/// selects unattended mode.
		/// </summary>
		private bool _attended;
		/// <summary>
		/// True selects the handset branch for outbound calls in mTAPIEx_OnConnected; MakeCall sets
		/// it, while HangUp and RemoteProgramCall clear it.
		/// </summary>
		private bool _ordinaryCall = false;

		public Calrario.FARCom.Com com;

		#endregion

		/// <summary>
		/// Holds one CLineDevice per control device, in index order, so m_ID matches the position;
		/// it is empty when the control reports no devices.
		/// </summary>
		public ArrayList lDeviceList = new ArrayList();
		private IncomingCallConnectedEventHandler IncomingCallConnectedHandler;

		#region Constructor
		public Tapiex()
		{
			// Com receives this instance, and its CPCcom object later raises the DTMF and drop
			// requests that mTAPIEx_OnConnected subscribes to.
			com = new Com(this);
			mTAPIEx = new TAPIExCtl();

			// Device IDs run from 0 to NumDevices - 1; each ID is stored so that SelectDevice can
			// reopen the same line by ID.
			for (int i = 0; i < mTAPIEx.NumDevices; i++)
			{
				CLineDevice lDevice = new CLineDevice();
				lDevice.m_ID = i;
				lDevice.m_Name = mTAPIEx.GetLineFromDeviceID(i).LineName;
				lDeviceList.Add(lDevice);
			}

			// Control events are wired only after the device list is filled, and each handler
			// below translates one control event.
			mTAPIEx.OnConnected += new _DTAPIExEvents_OnConnectedEventHandler(mTAPIEx_OnConnected);
			mTAPIEx.OnDebug += new _DTAPIExEvents_OnDebugEventHandler(mTapiex_OnDebug);
			mTAPIEx.OnIdle += new _DTAPIExEvents_OnIdleEventHandler(mTAPIEx_OnIdle);
			mTAPIEx.OnOffering += new _DTAPIExEvents_OnOfferingEventHandler(mTAPIEx_OnOffering);
			mTAPIEx.OnDisconnected += new _DTAPIExEvents_OnDisconnectedEventHandler(mTAPIEx_OnDisconnected);
			mTAPIEx.OnRing += new _DTAPIExEvents_OnRingEventHandler(mTAPIEx_OnRing);
			mTAPIEx.OnBusy += new _DTAPIExEvents_OnBusyEventHandler(mTAPIEx_OnBusy);
			mTAPIEx.OnEndCall += new _DTAPIExEvents_OnEndCallEventHandler(mTAPIEx_OnEndCall);
			mTAPIEx.OnGenerateComplete += new _DTAPIExEvents_OnGenerateCompleteEventHandler(mTAPIEx_OnGenerateComplete);
			mTAPIEx.OnGatherDigitsTerminated += new _DTAPIExEvents_OnGatherDigitsTerminatedEventHandler(mTAPIEx_OnGatherDigitsTerminated);
		}
		#endregion

		#region Incoming event IncomingCallConnected handling
		/// <summary>
		/// Each public event stores its delegate in a private field and combines or removes
		/// subscribers under lock(this). Removing a handler that was never added leaves the list
		/// unchanged, and removing the last one sets the field to null, which is why each raiser
		/// tests for null.
		/// </summary>
		public event IncomingCallConnectedEventHandler IncomingCallConnected
		{
				add
				{
					lock (this)
						IncomingCallConnectedHandler = (IncomingCallConnectedEventHandler)System.Delegate.Combine(IncomingCallConnectedHandler, value);
				}

				remove
				{
					lock (this)
						IncomingCallConnectedHandler = (IncomingCallConnectedEventHandler)System.Delegate.Remove(IncomingCallConnectedHandler, value);
				}
		}

		/// <summary>
		/// Raises IncomingCallConnected synchronously on the thread that delivered the control
		/// event; the other OnOn raisers below work the same way.
		/// </summary>
		protected virtual void OnIncomingCallConnected(EventArgs e)
		{
			if (IncomingCallConnectedHandler != null) IncomingCallConnectedHandler(this, e);
		}
		#endregion

		#region Incoming event OutgoingCallConnected handling
		private OutgoingCallConnectedEventHandler OutgoingCallConnectedHandler;

		public event OutgoingCallConnectedEventHandler OutgoingCallConnected
		{
				add
				{
					lock (this)
						OutgoingCallConnectedHandler = (OutgoingCallConnectedEventHandler)System.Delegate.Combine(OutgoingCallConnectedHandler, value);
				}

				remove
				{
					lock (this)
						OutgoingCallConnectedHandler = (OutgoingCallConnectedEventHandler)System.Delegate.Remove(OutgoingCallConnectedHandler, value);
				}
		}

		protected virtual void OnOutgoingCallConnected(EventArgs e)
		{
			if (OutgoingCallConnectedHandler != null) OutgoingCallConnectedHandler(this, e);
		}
		#endregion

		#region Incoming event OnConnected handling
		private OnConnectedEventHandler OnConnectedHandler;
		

		public event OnConnectedEventHandler OnConnected
		{
				add
				{
						lock (this)
								OnConnectedHandler = (OnConnectedEventHandler) System.Delegate.Combine(OnConnectedHandler, value);
				}

				remove
				{
						lock (this)
								OnConnectedHandler = (OnConnectedEventHandler) System.Delegate.Remove(OnConnectedHandler, value);
				}
		}

		protected virtual void OnOnConnected(EventArgs e)
		{
				if (OnConnectedHandler != null) OnConnectedHandler(this, e);
		}

		#endregion

		#region Incoming event OnRing handling
		private OnRingEventHandler OnRingHandler;

		public event OnRingEventHandler OnRing
		{
				add
				{
						lock (this)
								OnRingHandler = (OnRingEventHandler) System.Delegate.Combine(OnRingHandler, value);
				}

				remove
				{
						lock (this)
								OnRingHandler = (OnRingEventHandler) System.Delegate.Remove(OnRingHandler, value);
				}
		}

		protected virtual void OnOnRing(RingCountEventArgs e)
		{
				if (OnRingHandler != null) OnRingHandler(this, e);
		}
		#endregion

		#region Incoming event OnDisconnected handling
		private OnDisconnectedEventHandler OnDisconnectedHandler;

		public event OnDisconnectedEventHandler OnDisconnected
		{
				add
				{
						lock (this)
								OnDisconnectedHandler = (OnDisconnectedEventHandler) System.Delegate.Combine(OnDisconnectedHandler, value);
				}

				remove
				{
						lock (this)
								OnDisconnectedHandler = (OnDisconnectedEventHandler) System.Delegate.Remove(OnDisconnectedHandler, value);
				}
		}

		protected virtual void OnOnDisconnected(EventArgs e)
		{
				if (OnDisconnectedHandler != null) OnDisconnectedHandler(this, e);
		}

		#endregion

		#region Incoming event OnIdle handling
		private OnIdleEventHandler OnIdleHandler;

		public event OnIdleEventHandler OnIdle
		{
				add
				{
						lock (this)
								OnIdleHandler = (OnIdleEventHandler) System.Delegate.Combine(OnIdleHandler, value);
				}

				remove
				{
						lock (this)
								OnIdleHandler = (OnIdleEventHandler) System.Delegate.Remove(OnIdleHandler, value);
				}
		}

		protected virtual void OnOnIdle(EventArgs e)
		{
				if (OnIdleHandler != null) OnIdleHandler(this, e);
		}

		#endregion

		#region Incoming event OnBusy handling
		private OnBusyEventHandler OnBusyHandler;

		public event OnBusyEventHandler OnBusy
		{
				add
				{
						lock (this)
								OnBusyHandler = (OnBusyEventHandler) System.Delegate.Combine(OnBusyHandler, value);
				}

				remove
				{
						lock (this)
								OnBusyHandler = (OnBusyEventHandler) System.Delegate.Remove(OnBusyHandler, value);
				}
		}

		protected virtual void OnOnBusy(EventArgs e)
		{
				if (OnBusyHandler != null) OnBusyHandler(this , e);
		}

		#endregion

		#region Incoming event Drop handling
		private OnEndCallEventHandler OnEndCallHandler;

		public event OnEndCallEventHandler OnEndCall
		{
				add
				{
						lock (this)
								OnEndCallHandler = (OnEndCallEventHandler) System.Delegate.Combine(OnEndCallHandler, value);
				}

				remove
				{
						lock (this)
								OnEndCallHandler = (OnEndCallEventHandler) System.Delegate.Remove(OnEndCallHandler, value);
				}
		}

		protected virtual void OnOnEndCall(EventArgs e)
		{
				if (OnEndCallHandler != null) OnEndCallHandler(this, e);
		}

		#endregion

		#region mTAPIEx Events

		private void mTAPIEx_OnConnected(TAPICall m_Call, LINECONNECTEDMODE ConnectedMode)
		{
			// Raised through OnOnConnected, which skips the call when no subscriber is attached;
			// the same holds for the other handlers below.
			OnOnConnected(System.EventArgs.Empty);

			// These defaults apply to every connected call; the outbound programming branch below
			// raises FirstDigitTimeout from 5000 to 32000 and keeps InterDigitTimeout at 350.
			m_currCall.DTMF_Duration = 100;
			m_currCall.FirstDigitTimeout = 5000;
			m_currCall.InterDigitTimeout = 350;

			Com.ToLog((int)Com.LogLevel.DEBUG, "mTapiex_OnConnected", "Call is connected");

			// Routes com's requests to this instance while the call is up; mTAPIEx_OnEndCall
			// removes the same three handlers, so each connect adds one subscription and each end
			// call removes it.
			com.CPCcom.SendDtmf += new FARCom.SendDtmfEventHandler(this.SendDtmf);
			com.CPCcom.ReceiveDtmf += new FARCom.ReceiveDtmfEventHandler(this.ReciveDtmf);
			com.CPCcom.DropCall += new FARCom.DropCallEventHandler(this.DropCall);

			// Opens the line's phone device, which Handset, Silent, SpeakerGain and SpeakerVolume
			// then use.
			m_currLine.Phone.Open();

			System.Threading.Thread.Sleep(500); // Give some time to come to rest

			// The call's origin, not the stored flags, chooses the branch; _ordinaryCall then
			// splits outbound calls into handset calls and programming calls.
			if (m_currCall.CallOrigin == LINECALLORIGIN.LINECALLORIGIN_OUTBOUND)
			{
				OnOutgoingCallConnected(System.EventArgs.Empty);

			 	if (this._ordinaryCall)
				{
					// An ordinary call only gets microphone audio and stays connected until HangUp
					// or the far end ends it; no digits are gathered.
					Handset();
					return;
			 	}

				m_currCall.FirstDigitTimeout = 32000;
				m_currCall.InterDigitTimeout = 350;
			    	
				// Starts a digit gather whose result arrives through
				// mTAPIEx_OnGatherDigitsTerminated, which forwards the digits to com.
				m_currCall.GatherDigitsEx(3, "o");

				// The mode must be copied before ProgramPhone runs, because it is the '#', 'R' or
				// 'W' character taken from the last RemoteProgramCall.
				com.CPCcom.ProgrammingdataObject.ProgMode = _progMode;
				com.ProgramPhone();

				// Drop runs only after ProgramPhone returns, so programming takes place on this
				// event thread while the call is still up.
				m_Call.Drop();

			}
			else
			{
				OnIncomingCallConnected(System.EventArgs.Empty);

				Com.ToLog((int)Com.LogLevel.DEBUG, "mTAPIEx_OnConnected()", "New incoming call");

				// If Identify returns false, no alarm handling runs and the call goes straight to
				// the drop below.
				if (com.Identify())
				{
					// Speech alarms branch on the Attended property; any other identified alarm
					// goes to NotSpeachAlarm.
					if (com.IsSpeachAlarm)
					{
						if (this.Attended)
						{
							com.SpeachAttendedMode();
						}
						else
						{
							com.SpeachUnattendedMode();
						}
					}
					else
					{
						com.NotSpeachAlarm();
					}
				}

				Com.ToLog((int)Com.LogLevel.DEBUG , "Calrario.FARTapiex.OnConnected()", "Alarm Ended Hanging Up");

				m_Call.Drop();
			}

		}

		private void mTapiex_OnDebug(string pMsg)
		{
			Com.ToLog((int)Com.LogLevel.TAPIEX, "mTapiex_OnDebug", pMsg);
		}

		private void mTAPIEx_OnIdle(TAPICall m_Call)
		{
			OnOnIdle(System.EventArgs.Empty);
			Com.ToLog((int)Com.LogLevel.DEBUG, "mTapiex_OnIdle", "Call is Idle");
			// After idle, m_currCall stays null until the next offering, MakeCall or
			// RemoteProgramCall assigns a call.
			m_currCall = null;

		}

		private void mTAPIEx_OnOffering(TAPICall m_Call, LINEOFFERINGMODE OfferingMode)
		{
			Com.ToLog((int)Com.LogLevel.DEBUG, "mTapiex_OnOffering", "Call is offered");
			// Recording the offered call here lets the later connected, busy, disconnected and
			// drop handlers reach it through m_currCall.
			m_currCall = m_Call;
		}

		private void mTAPIEx_OnDisconnected(TAPICall m_Call, TAPIEXLib.LINEDISCONNECTMODE DisconnetedMode)
		{
			OnOnDisconnected(System.EventArgs.Empty);
			
			Com.ToLog((int)Com.LogLevel.TAPIEX, "mTAPIEX_OnDisconnected", "Remote phone disconnected: " + System.Convert.ToString(DisconnetedMode));

			// Drops the tracked m_currCall rather than the m_Call argument the control passed.
			m_currCall.Drop();
		}

		private void mTAPIEx_OnRing(TAPICall m_Call, int pRingCount)
		{
			OnOnRing(new RingCountEventArgs(pRingCount));
            
			Com.ToLog((int)Com.LogLevel.DEBUG, "mTapiex_OnRing", "Line is Ringing" + System.Convert.ToString(pRingCount));
			// Answer is called on every ring notification whether or not anyone subscribes, so
			// with a ring count of 1 the first ring answers; subscribers see the count before
			// answering.
			m_Call.Answer();
		}

		private void mTAPIEx_OnBusy(TAPICall m_Call, TAPIEXLib.LINEBUSYMODE BusyMode)
		{
			OnOnBusy(System.EventArgs.Empty);
			Com.ToLog((int)Com.LogLevel.DEBUG, "mTapiex_OnBusy", "Line is busy");
			m_currCall.Drop();
		}

		private void mTAPIEx_OnEndCall(TAPILine m_Line)
		{
			OnOnEndCall(System.EventArgs.Empty);
			Com.ToLog((int)Com.LogLevel.DEBUG, "mTapiex_OnEndCall", "Call has ended");
			// Removal works with new delegate instances because delegates compare equal by target
			// and method; it undoes the three subscriptions made in mTAPIEx_OnConnected.
			com.CPCcom.SendDtmf -= new FARCom.SendDtmfEventHandler(this.SendDtmf);
			com.CPCcom.ReceiveDtmf -= new FARCom.ReceiveDtmfEventHandler(this.ReciveDtmf);
			com.CPCcom.DropCall -= new FARCom.DropCallEventHandler(this.DropCall);
		}

		// DTMF/MODEM events
		
		private void mTAPIEx_OnGenerateComplete(TAPICall currCall, int done)
		{
			// The done value is only logged; PacketSent(true) is reported to com for every
			// completion, whatever done holds.
			Com.ToLog((int)Com.LogLevel.DEBUG, "mTAPIEx_OnGenerateComplete", System.Convert.ToString(done));

			com.PacketSent(true);
		}


		private void mTAPIEx_OnGatherDigitsTerminated(TAPICall currCall, string gatheredDigits, LINEGATHERTERM e)
		{
			// All branches except cancel pass the gathered digits to com.ReceivedDtmf; only the
			// terminator and buffer-full cases set PacketReceived first.
			switch (e)
			{
				case LINEGATHERTERM.LINEGATHERTERM_TERMCHAR:
					Com.ToLog((int)Com.LogLevel.DEBUG, "mTAPIEx_OnGatherDigitsTerminated", e.ToString());

					com.PacketReceived = true;		// else we might check a lot while doing this

					com.ReceivedDtmf(gatheredDigits);

					break;

				case LINEGATHERTERM.LINEGATHERTERM_FIRSTTIMEOUT:
				{
					// A first-digit timeout is logged as a COM error after a 200 pause, and the
					// possibly empty digit string is still forwarded.
					System.Threading.Thread.Sleep(200);
					Com.ToLog((int)Com.LogLevel.COM_ERROR, "mTAPIEx_OnGatherDigitsTerminated", e.ToString());

					com.ReceivedDtmf(gatheredDigits);
					break;
				}
				case LINEGATHERTERM.LINEGATHERTERM_INTERTIMEOUT:
					Com.ToLog((int)Com.LogLevel.DEBUG, "mTAPIEx_OnGatherDigitsTerminated", e.ToString());

					com.ReceivedDtmf(gatheredDigits);

					break;

				case LINEGATHERTERM.LINEGATHERTERM_BUFFERFULL:
					com.PacketReceived = true;		// else we might check a lot while doing this

					Com.ToLog((int)Com.LogLevel.TAPIEX, "mTAPIEx_OnGatherDigitsTerminated", e.ToString());
					
					com.ReceivedDtmf(gatheredDigits);

					break;

				// CancelGatherDigits, called by StopGatherDTMF, ends a gather in this case, so a
				// stop request forwards nothing and ends the call.
				case LINEGATHERTERM.LINEGATHERTERM_CANCEL:
					Com.ToLog((int)Com.LogLevel.TAPIEX, "mTAPIEx_OnGatherDigitsTerminated", e.ToString());

					currCall.Drop();
					break;

				default: // Should never happen, since no other events are requested.
					Com.ToLog((int)Com.LogLevel.ERROR, "mTAPIEx_OnGatherDigitsTerminated", e.ToString());
					Com.ToLog((int)Com.LogLevel.ERROR, "mTAPIEx_OnGatherDigitsTerminated", "This should not happen: Contact Calrario");
					// Unexpected terminations are reported to com with whatever digits were
					// gathered, then the call is dropped.
					com.ReceivedDtmf(gatheredDigits);
					currCall.Drop();
					break;
			}

		}
		#endregion

		#region PUBLIC METHODES

		/// <summary>
		/// Every entry whose m_Name matches the device name is opened, and the last match becomes
		/// m_currLine.
		/// </summary>
		public void SelectDevice(string pDeviceName)
		{
			Com.ToLog((int)Com.LogLevel.DEBUG, "CbLines_SelectedIndexChanged(object sender)", "Device selected");
            	
			foreach(CLineDevice item in this.lDeviceList)
			{
				if (item.m_Name == pDeviceName)
				{
					// Each matching entry reopens the line by its stored index, so with duplicate
					// names the last match stays in m_currLine.
					m_currLine = mTAPIEx.GetLineFromDeviceID(item.m_ID);

					m_currLine.Open(); //make it open all the time
				}
			}  
		}

		/// <summary>
		/// Requires a line selected first through SelectDevice; otherwise
		/// m_currLine is null and this throws.
		/// </summary>
		public void MakeCall(string pPhoneNumber)
		{
			// The flag is set before dialing so that mTAPIEx_OnConnected takes the handset branch
			// for this call.
			_ordinaryCall = true;
			// When Open returns false, no call is placed and m_currCall keeps its previous value.
			if (m_currLine.Open())
			{
				m_currCall = m_currLine.MakeCall(pPhoneNumber);
			}
			
		}


		public void HangUp()
		{
			// Clearing the flag makes the next outbound connect take the programming branch unless
			// MakeCall sets it again.
			_ordinaryCall = false;
			m_currCall.Drop();
		}

		#region DTMF EVENTS
		
		public void SendDtmf(object sender, FARCom.SendDtmfEventArgs e)
		{
			Com.ToLog((int)Com.LogLevel.DEBUG, "FARTapiex.Tapiex.SendDtmf(object sender, FARCpc.SendDtmfEventArgs e)", "SendDtmf Called");
			
			// Runs when CPCcom raises SendDtmf; generation completes asynchronously, and
			// mTAPIEx_OnGenerateComplete then reports PacketSent to com.
			m_currCall.GenerateDTMF(e.Packet, TAPI_DIGITMODE.TAPI_DIGITMODE_DTMF);
			// The one-second sleep blocks com's calling thread after generation starts, spacing
			// successive packets apart.
			System.Threading.Thread.Sleep(1000);
		}

		public void ReciveDtmf(object sender, FARCom.ReceiveDtmfEventArgs e)
		{
			Com.ToLog((int)Com.LogLevel.DEBUG, "ReciveDtmf(object sender, FARCpc.ReceiveDtmfEventArgs e)", "ReciveDtmf called");

			// Runs when CPCcom raises ReceiveDtmf; the gathered digits come back through
			// mTAPIEx_OnGatherDigitsTerminated to com.ReceivedDtmf.
			m_currCall.GatherDigitsEx(35, null);
		}

		public void StopGatherDTMF()
		{
			m_currCall.CancelGatherDigits();
		}
		#endregion

		/// <summary>
		/// The settings stored here are only recorded; the programming itself starts when the
		/// outbound call reaches mTAPIEx_OnConnected. _ordinaryCall is cleared here, as an
		/// ordinary call that the far end ended never went through HangUp.
		/// </summary>
		public void RemoteProgramCall(object sender, RemoteProgramEventArgs e)
		{
			Com.ToLog((int)Com.LogLevel.DEBUG, "mTapiex_OnConnected", "Call is connected");

			_ordinaryCall = false;
			_progMasterSlaveUnit = e.MasterSlaveUnit;
			_progPhoneNumber = e.PhoneNumber;
			_progProgramCode = e.ProgramCode;
			// Kept until the outbound connect, where it becomes ProgrammingdataObject.ProgMode
			// before ProgramPhone runs.
			_progMode = e.ReadWrite;
			
			if (m_currLine.Open())
			{
			   m_currCall = m_currLine.MakeCall(e.PhoneNumber);
			}

		}

		/// <summary>
		/// Subscribed to CPCcom.DropCall while a call is connected; drops whatever call m_currCall
		/// holds.
		/// </summary>
		public void DropCall(object sender, System.EventArgs e)
		{
			Com.ToLog((int)Com.LogLevel.DEBUG, "DropCall(object sender, System.EventArgs e)", "DropCall Called");
			m_currCall.Drop();
		}

		#region AUDIO
		/// <summary>
		/// Silent and Handset set the mode of the phone device that mTAPIEx_OnConnected opened on
		/// the selected line.
		/// </summary>
		public void Silent()
		{
			m_currLine.Phone.SpeakerMode = PHONEDEVICEMODE.PHONEDEVICEMODE_SILENT;
		}

		public void Handset()
		{
			m_currLine.Phone.SpeakerMode =PHONEDEVICEMODE.PHONEDEVICEMODE_MICROPHONE ;
		}

		public bool Attended
		{
			get{ return this._attended;}
			set {this._attended = value;}
		}
		/// <summary>
		/// SpeakerGain and SpeakerVolume pass values straight through to the current line's phone
		/// with no range check, so they need a selected line.
		/// </summary>
		public int SpeakerGain
		{

			get { return m_currLine.Phone.SpeakerGain;}
			set { m_currLine.Phone.SpeakerGain = value;}
		}

		public int SpeakerVolume
		{

			get { return m_currLine.Phone.SpeakerVolume;}
			set { m_currLine.Phone.SpeakerVolume = value;}
		}

		#endregion

		
		#endregion
	}
}
