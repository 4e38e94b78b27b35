/*
 * Runs a digit-based request and answer dialogue with an alarm phone during a call. CPC frames
 * each request as a CpcPacket and raises SendDtmf so a host sends its text as tones. It then
 * waits, pumping Windows Forms messages, until the host reports the send through PacketSent and
 * the answer through ReceivedDtmf. sendRecieve wraps this in up to three tries and raises DropCall
 * when none of them gives a valid answer, while the public call methods check each answer for the
 * acknowledge, command "01" with data "1". ProgramPhone reads or writes the settings held in a
 * ProgrammingData object, and while it runs the static RemoteProgrammingECII flag switches every
 * CpcPacket built from received text to the shorter programming-mode format.
 */
namespace Calrario.FARCom
{
    using System;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Holds the state of one call: the last answer text, the two flags that the host sets through
    /// ReceivedDtmf and PacketSent, the alarm parsed by AskAlarmCode and the forwarding number.
    /// Every request method blocks its caller inside recievePacket. A wait ends early only when
    /// ReceivedDtmf or PacketSent is called while it runs, for example from a message handled
    /// during Application.DoEvents; otherwise it runs to its timeout.
    /// </summary>
    public class CPC : Calrario.FARCom._Protocol
    {
        #region Constants
        private const int m_T1 = 1500;
        private const byte m_T2 = 60;
        private const byte m_N1 = 3;
        private object _parent;
        #endregion
        #region Class Variables
        /// <summary>
        /// Raw text last delivered by ReceivedDtmf. recievePacket clears it before each wait and
        /// decodes it afterwards, so after a request it holds either that request's answer or null.
        /// </summary>
        private string _packet;
        /// <summary>
        /// Set by ReceivedDtmf and cleared by recievePacket once it has taken the answer; the
        /// second wait in recievePacket ends when this turns true.
        /// </summary>
        private bool _packetReceived = false;
        /// <summary>
        /// Set by PacketSent and cleared at the start of each recievePacket. The first wait ends
        /// when it turns true, and the second wait keeps running only while it stays true.
        /// </summary>
        private bool _packetSent = false;
        /// <summary>
        /// Static, so one flag governs all CPC instances and every CpcPacket built from a string:
        /// when true, answers are decoded by decodeProgrammingPackage instead of decodePackage.
        /// ProgramPhone sets it for its whole run and clears it in its finally block.
        /// </summary>
        private static bool _remoteProgrammingECII = false;
        /// <summary>
        /// Alarm code cut out of the agreed alarm packet by setAlarm; SpeachUnattendedMode also
        /// hands it to the AskForwardingNumber handlers.
        /// </summary>
        private string _alarmCode;
        /// <summary>
        /// Two-digit alarm type parsed by setAlarm; the value 10 sets the speech-alarm flag.
        /// </summary>
        private byte _alarmType;
        private DateTime _alarmReceiveTime;
        private bool _isSpeachAlarm;
        /// <summary>
        /// Sent as the data of command "07" by SpeachUnattendedMode. A handler of
        /// AskForwardingNumber can set it through the ForwardingNumber property before that packet
        /// is built.
        /// </summary>
        private string _forwardingNumber;
        /// <summary>
        /// Settings that ProgramPhone reads from or writes to the phone. Callers set ProgMode, the
        /// values and the checkboxes here before calling ProgramPhone, and read the results and the
        /// remaining checkboxes afterwards.
        /// </summary>
        public ProgrammingData ProgrammingdataObject;
        #endregion
        #region Events, Delegates, Event Arguments
		/// <summary>
		/// Raised with the text to send as tones: either a framed packet from sendPacket or a
		/// single digit from the simplex and action methods. After a framed packet, recievePacket
		/// waits up to 8 seconds for a PacketSent call.
		/// </summary>
		public event SendDtmfEventHandler SendDtmf;

        /// <summary>
        /// The null check makes raising a no-op when no handler is attached; a CPC with no host
        /// attached still runs, but each of its waits then ends by timeout and every answer is
        /// invalid.
        /// </summary>
        protected virtual void OnSendDtmf(SendDtmfEventArgs e)
        {
            if(SendDtmf != null)
            {
                SendDtmf(this, e);
            }
         }

		/// <summary>
		/// Raised by recievePacket once the first wait is over, with the fixed arguments "35" and
		/// "D"; the host delivers the answer through ReceivedDtmf.
		/// </summary>
		public event ReceiveDtmfEventHandler ReceiveDtmf;
        protected virtual void OnReceiveDtmf(ReceiveDtmfEventArgs e) 
        {
            if(ReceiveDtmf != null)
            {
                ReceiveDtmf(this, e);
            }
        }

		public event CancelGatherDTMF CancelGatherDTMF;
        protected virtual void OnCancelGatherDTMF(EventArgs e)
        {
            if(CancelGatherDTMF != null)
            {
                CancelGatherDTMF(this, e);
            }
        }

        /// <summary>
        /// Raised by SpeachUnattendedMode with the current alarm code. A handler that sets
        /// ForwardingNumber during this call supplies the number that is sent next.
        /// </summary>
        public event AskForwardingNumberEventHandler AskForwardingNumber;
        protected virtual void OnAskForwardingNumber(AskForwardingNumberEventArgs e)
        {
            if(AskForwardingNumber != null)
            {
                AskForwardingNumber(this, e);
            }
        }

		/// <summary>
		/// Raised when the call is to end: after three failed tries in sendRecieve, on every path
		/// of NotSpeachAlarm, and after an acknowledged Disconnect.
		/// </summary>
		public event DropCallEventHandler DropCall;
		protected virtual void OnDropCall(EventArgs e)
        {
            if(DropCall != null)
            {
                DropCall(this, e);
            }
        }
		#endregion
        #region CPC Class Constructors
        /// <summary>
        /// Each instance gets its own ProgrammingData, but the decoding flag it toggles is static
        /// and shared with all other instances.
        /// </summary>
        public CPC(object pParent) : base()
        {
            _parent = pParent;
            ProgrammingdataObject = new ProgrammingData();
		}
        #endregion

        #region CPC Actions
        /// <summary>
        /// Requests the alarm with command "03" and empty data; the answer already went through the
        /// up to three tries of sendRecieve.
        /// </summary>
        private CpcPacket getAlarmCodeAndType()
        {
            return sendRecieve(new CpcPacket("03", ""));
        }
        /// <summary>
        /// Takes the alarm by a two-out-of-three vote. The same request is sent up to three times,
        /// and an answer is accepted only when two decoded packets match exactly and the agreed one
        /// is a valid "04" packet with a two-digit type. For example, answers A, B, A fail the
        /// first-second test and the second-third test, then pass first-third, so A is used. A true
        /// result leaves the code and type in AlarmCode, AlarmType and IsSpeachAlarm.
        /// </summary>
        public bool AskAlarmCode()
        {
            CpcPacket lFirst = getAlarmCodeAndType();
            CpcPacket lSecond = getAlarmCodeAndType();
            // When the first two answers agree, no third request is sent. Two invalid answers can
            // compare equal as text, so isAlarmPacket is what rules them out.
            if(lFirst.EqualPacket(lSecond)  && isAlarmPacket(lFirst))
            {
                setAlarm(lFirst);
                return true;
            }
            else
            {
                // The third answer breaks the tie; it is compared with the second answer before
                // the first, so with B, A, A the second answer is used.
                CpcPacket lThird = getAlarmCodeAndType();
                if(lSecond.EqualPacket(lThird) && isAlarmPacket(lSecond)) 
                {
                    setAlarm(lSecond);
                    return true;
                }
                else if(lFirst.EqualPacket(lThird) && isAlarmPacket(lFirst)) 
                {
                    setAlarm(lFirst);
                    return true;
                }
                // No two answers agreed on a valid alarm packet, so setAlarm is not called and the
                // alarm fields keep their previous values.
                Com.ToLog((int)Com.LogLevel.COM_ERROR, "FARCpc.CPC.Ask()", "Didn't receive alarm code");
                return false;
            }
        }
        /// <summary>
        /// Sends command "02" with data "5"; the result is true only when the answer carries
        /// command "02" back, not the "01" acknowledge that the other requests expect.
        /// </summary>
        public bool Identification()
        {
            CpcPacket lAnswer = sendRecieve(new CpcPacket("02", "5"));
            if(lAnswer.Command == "02") 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Sends command "05" with data "1"; the step counts as done only on the acknowledge
        /// answer, command "01" with data "1".
        /// </summary>
        public bool SpeachAttendedMode()
        {
            CpcPacket lAnswer = sendRecieve(new CpcPacket("05", "1"));
            if(lAnswer.Command == "01" && lAnswer.Data == "1") 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Ends an unattended speech alarm in two steps: the forwarding number is sent with command
        /// "07", and only if that is acknowledged is the hang-up "06" "01" sent. This method raises
        /// DropCall only through sendRecieve giving up, unlike NotSpeachAlarm.
        /// </summary>
        public bool SpeachUnattendedMode()
        {
			// Ask for the forwarding number
            CpcPacket lAnswer;
			OnAskForwardingNumber(new AskForwardingNumberEventArgs(_alarmCode));
			// The 150 ms pause lies between the return of the AskForwardingNumber handlers and the
			// moment ForwardingNumber is read into the packet.
			System.Threading.Thread.Sleep(150);
			// A null ForwardingNumber throws while the packet is encoded; characters other than
			// digits and 'A' only mark the packet invalid, and it is sent anyway.
			lAnswer = sendRecieve(new CpcPacket("07", ForwardingNumber));
            if(lAnswer.Command == "01" && lAnswer.Data == "1") 
            {
                // Command "06" with data "01" is the same hang-up request that Disconnect and
                // NotSpeachAlarm send.
                lAnswer = sendRecieve(new CpcPacket("06", "01"));
                if(lAnswer.Command == "01" && lAnswer.Data == "1") 
                {
                    return true;
                }
                Com.ToLog((int)Com.LogLevel.COM_ERROR, "FARCpc.CPC.handleAlarm", "Didn't recieve any acknowledgement,disconnect anyway");
                return false;
            }
            Com.ToLog((int)Com.LogLevel.COM_ERROR, "FARCpc.CPC.handleAlarm", "Didn't recieve any acknowledgement for Forwarding");
			return false;
        }
        /// <summary>
        /// Handles an alarm without speech: command "05" with data "2", then the hang-up "06" "01".
        /// DropCall is raised on all three paths, so the call is ended locally whether or not the
        /// phone acknowledged; only the return value and the log show which step failed.
        /// </summary>
        public bool NotSpeachAlarm()
        {
            CpcPacket lAnswer = sendRecieve(new CpcPacket("05", "2"));
            if(lAnswer.Command == "01" && lAnswer.Data == "1") 
            {
                lAnswer = sendRecieve(new CpcPacket("06", "01"));
                if(lAnswer.Command == "01" && lAnswer.Data == "1") 
                {
                    OnDropCall(System.EventArgs.Empty);
                    return true;
                }
                Com.ToLog((int)Com.LogLevel.COM_ERROR, "handleAlarm()", "Didn't receive ack on disconect, disconect anyway");
                OnDropCall(System.EventArgs.Empty);
                return false;
            }
            Com.ToLog((int)Com.LogLevel.COM_ERROR, "handleAlarm()", "Didn't receive acknowledmedment");
            OnDropCall(System.EventArgs.Empty);
            return false;
        }
        /// <summary>
        /// Sends command "06" with data "03"; it shares command "06" with the hang-up, which uses
        /// data "01", and it raises no event of its own.
        /// </summary>
        public bool SpeachSwitching()
        {
            CpcPacket lAnswer = sendRecieve(new CpcPacket("06", "03"));
            if(lAnswer.Command == "01" && lAnswer.Data == "1") 
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// DropCall is raised here only on acknowledge. On false the call has been dropped only if
        /// sendRecieve gave up after three invalid answers; a valid answer that is not the
        /// acknowledge leaves it open.
        /// </summary>
        public bool Disconnect()
        {
            CpcPacket lAnswer = sendRecieve(new CpcPacket("06", "01"));
            if (lAnswer.Command == "01" && lAnswer.Data == "1") 
            {
                OnDropCall(new EventArgs());
                return true;
            }
            return false;
        }
        /// <summary>
        /// Sends a single tone digit straight through SendDtmf, with no C…D framing, no checksum
        /// and no wait for an answer; SimplexSpeak and ActionButton do the same with "8" and "9".
        /// </summary>
        public void SimplexListen()
        {
            OnSendDtmf(new SendDtmfEventArgs("7"));
        }
        public void SimplexSpeak()
        {
            OnSendDtmf(new SendDtmfEventArgs("8"));
        }
        public void ActionButton()
        {
            OnSendDtmf(new SendDtmfEventArgs("9"));
        }
        /// <summary>
        /// Reads ('R') or writes ('W') each setting of ProgrammingdataObject whose checkbox is set,
        /// one request per setting, in the fixed order below. Reads use command "22" with a
        /// three-digit address and store the answer's data; writes use command "21" with the
        /// address followed by the value and count as done when the answer's data is "011". A
        /// completed setting has its checkbox cleared, so the checkboxes still set afterwards mark
        /// unfinished settings and a second call repeats only those. A failed request may raise
        /// DropCall inside sendRecieve, and the method still goes on with the next setting.
        /// </summary>
        public void ProgramPhone()
		{
			// Set to true to the driver doesn't do polling
			_remoteProgrammingECII = true;
			// Everything runs inside try so the finally block resets the static decoding flag even
			// when a step throws, for example when AlarmButtonDelayInt parses empty text.
			try
			{
			// Data
			ProgrammingData pd = ProgrammingdataObject;
			// General
			CpcPacket lRecieved1 = new CpcPacket();
			// Each answer slot starts as an empty, invalid packet. C# needs a local to be
			// definitely assigned, and one path, an unknown LEDSequence text, reaches its
			// acknowledge check without sending anything.
			CpcPacket lRecieved2 = new CpcPacket();
			CpcPacket lRecieved3 = new CpcPacket();
			CpcPacket lRecieved4 = new CpcPacket();
			CpcPacket lRecieved5 = new CpcPacket();
			CpcPacket lRecieved6 = new CpcPacket();
			CpcPacket lRecieved7 = new CpcPacket();
			CpcPacket lRecieved8 = new CpcPacket();
			CpcPacket lRecieved9 = new CpcPacket();
			CpcPacket lRecieved10 = new CpcPacket();
			CpcPacket lRecieved11 = new CpcPacket();
			CpcPacket lRecieved12 = new CpcPacket();
			CpcPacket lRecieved13 = new CpcPacket();
			CpcPacket lRecieved14 = new CpcPacket();
			CpcPacket lRecieved15 = new CpcPacket();
			CpcPacket lRecieved16 = new CpcPacket();
			CpcPacket lRecieved17 = new CpcPacket();
			CpcPacket lRecieved18 = new CpcPacket();
			CpcPacket lRecieved19 = new CpcPacket();
			CpcPacket lRecieved20 = new CpcPacket();
			CpcPacket lRecieved21 = new CpcPacket();
			CpcPacket lRecieved22 = new CpcPacket();

			// Follows the rest in none order, the order doesn't matter
			// Alarm Receiver 1
			if (pd.AlarmReceiver1CheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Read of address "000": command "22", data "000", checksum (2+2+0+0+0) + 2 +
					// 3 = 9, so the text is "C220009D". It goes out as "C2B0B09D" because each
					// character equal to the one before it becomes 'B'.
					lRecieved1 = sendRecieve(new CpcPacket("22","000"));
					// In programming mode IsValid means a leading 'C', a trailing 'D' and a
					// matching checksum over the data; the whole data then becomes the setting's
					// value.
					if (lRecieved1.IsValid)
					{
						// The checkbox is cleared before the value is stored, and each setter
						// raises its own change event, so listeners see the checkbox event first.
						pd.AlarmReceiver1CheckBox = false;
						pd.AlarmReceiver1 = lRecieved1.Data;
					}
                    else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// A write sends address and value as one data string, "000" followed by the
					// receiver text. If the value holds characters other than digits and 'A', or
					// the data exceeds 30 characters, the packet is marked invalid but is still
					// sent.
					lRecieved1 = sendRecieve(new CpcPacket("21","000" + pd.AlarmReceiver1));
					// The phone's acknowledge decodes to data "011". For example, the received
					// "C01B5D" becomes "C0115D", whose checksum (0+1+1) + 3 = 5 matches its digit
					// 5.
					if (lRecieved1.Data == "011")
					{
						pd.AlarmReceiver1CheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// Alarm Receiver 2
			if (pd.AlarmReceiver2CheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "021" gives "C220212D", sent as "C2B0212D". A failed read leaves the
					// checkbox set and the old value in place.
					lRecieved2 = sendRecieve(new CpcPacket("22","021"));
					if (lRecieved2.IsValid)
					{
						pd.AlarmReceiver2CheckBox = false;
						pd.AlarmReceiver2 = lRecieved2.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// The value follows "021" directly; an empty AlarmReceiver2 sends the address
					// alone.
					lRecieved2 = sendRecieve(new CpcPacket("21","021" + pd.AlarmReceiver2));
					if (lRecieved2.Data == "011")
					{
						pd.AlarmReceiver2CheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// Alarm Receiver for the test alarm
			if (pd.TestAlarmReceiverCheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "042": checksum (2+2+0+4+2) + 5 = 15, digit 5, text "C220425D".
					lRecieved3 = sendRecieve(new CpcPacket("22","042"));
					if (lRecieved3.IsValid)
					{
						pd.TestAlarmReceiverCheckBox = false;
						pd.TestAlarmReceiver = lRecieved3.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// Same acknowledge rule as the other writes: only data "011" clears the
					// checkbox.
					lRecieved3 = sendRecieve(new CpcPacket("21","042" + pd.TestAlarmReceiver));
					if (lRecieved3.Data == "011")
					{
						pd.TestAlarmReceiverCheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// Alarm receiver for the battery alarm
			if (pd.BatteryAlarmReceiverCheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "255" shows a run of three: "C222551D" is sent as "C2B25B1D", since
					// the third 2 follows a 'B' and is kept; the decoders copy the preceding
					// character back into each 'B'.
					lRecieved4 = sendRecieve(new CpcPacket("22","255"));
					if (lRecieved4.IsValid)
					{
						pd.BatteryAlarmReceiverCheckBox = false;
						pd.BatteryAlarmReceiver = lRecieved4.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// The battery receiver text follows "255"; a failed acknowledge leaves the
					// checkbox set for the next call.
					lRecieved4 = sendRecieve(new CpcPacket("21","255" + pd.BatteryAlarmReceiver));
					if (lRecieved4.Data == "011")
					{
						pd.BatteryAlarmReceiverCheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// The alarm code for receiver 1
			if (pd.AlarmCode1CheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "063": (2+2+0+6+3) + 5 = 18, checksum 8, text "C220638D".
					lRecieved5 = sendRecieve(new CpcPacket("22","063"));
					if (lRecieved5.IsValid)
					{
						pd.AlarmCode1CheckBox = false;
						pd.AlarmCode1 = lRecieved5.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// Value written after "063"; the answer counts only if its data is exactly
					// "011".
					lRecieved5 = sendRecieve(new CpcPacket("21","063" + pd.AlarmCode1));
					if (lRecieved5.Data == "011")
					{
						pd.AlarmCode1CheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// The alarm code for receiver 2
			if (pd.AlarmCode2CheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "084": (2+2+0+8+4) + 5 = 21, checksum 1, text "C220841D".
					lRecieved6 = sendRecieve(new CpcPacket("22","084"));
					if (lRecieved6.IsValid)
					{
						pd.AlarmCode2CheckBox = false;
						pd.AlarmCode2 = lRecieved6.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// Value written after "084", same acknowledge rule.
					lRecieved6 = sendRecieve(new CpcPacket("21","084" + pd.AlarmCode2));
					if (lRecieved6.Data == "011")
					{
						pd.AlarmCode2CheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// The alarm code for the test alarm
			if (pd.TestAlarmCodeCheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "105": (2+2+1+0+5) + 5 = 15, checksum 5, text "C221055D", sent as
					// "C2B105BD" because both the second 2 and the second 5 repeat the character
					// before them.
					lRecieved7 = sendRecieve(new CpcPacket("22","105"));
					if (lRecieved7.IsValid)
					{
						pd.TestAlarmCodeCheckBox = false;
						pd.TestAlarmCode = lRecieved7.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// Value written after "105", same acknowledge rule.
					lRecieved7 = sendRecieve(new CpcPacket("21","105" + pd.TestAlarmCode));
					if (lRecieved7.Data == "011")
					{
						pd.TestAlarmCodeCheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// The alarm code for the battery alarm
			if (pd.BatteryAlarmCodeCheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "276": (2+2+2+7+6) + 5 = 24, checksum 4, text "C222764D", sent as
					// "C2B2764D".
					lRecieved8 = sendRecieve(new CpcPacket("22","276"));
					if (lRecieved8.IsValid)
					{
						pd.BatteryAlarmCodeCheckBox = false;
						pd.BatteryAlarmCode = lRecieved8.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// Value written after "276", same acknowledge rule.
					lRecieved8 = sendRecieve(new CpcPacket("21","276" + pd.BatteryAlarmCode));
					if (lRecieved8.Data == "011")
					{
						pd.BatteryAlarmCodeCheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// The sequence for receiver 3
			if (pd.SequenceReceiver3CheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "126": (2+2+1+2+6) + 5 = 18, checksum 8, text "C221268D".
					lRecieved9 = sendRecieve(new CpcPacket("22","126"));
					if (lRecieved9.IsValid)
					{
						pd.SequenceReceiver3CheckBox = false;
						pd.SequenceReceiver3 = lRecieved9.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// Value written after "126", same acknowledge rule.
					lRecieved9 = sendRecieve(new CpcPacket("21","126" + pd.SequenceReceiver3));
					if (lRecieved9.Data == "011")
					{
						pd.SequenceReceiver3CheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// The sequence for receiver 4
			if (pd.SequenceReceiver4CheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "147": (2+2+1+4+7) + 5 = 21, checksum 1, text "C221471D".
					lRecieved10 = sendRecieve(new CpcPacket("22","147"));
					if (lRecieved10.IsValid)
					{
						pd.SequenceReceiver4CheckBox = false;
						pd.SequenceReceiver4 = lRecieved10.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// Value written after "147", same acknowledge rule.
					lRecieved10 = sendRecieve(new CpcPacket("21","147" + pd.SequenceReceiver4));
					if (lRecieved10.Data == "011")
					{
						pd.SequenceReceiver4CheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// The sequence for receiver 5
			if (pd.SequenceReceiver5CheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "168": (2+2+1+6+8) + 5 = 24, checksum 4, text "C221684D".
					lRecieved11 = sendRecieve(new CpcPacket("22","168"));
					if (lRecieved11.IsValid)
					{
						pd.SequenceReceiver5CheckBox = false;
						pd.SequenceReceiver5 = lRecieved11.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// Value written after "168", same acknowledge rule.
					lRecieved11 = sendRecieve(new CpcPacket("21","168" + pd.SequenceReceiver5));
					if (lRecieved11.Data == "011")
					{
						pd.SequenceReceiver5CheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}
			// The sequence for receiver 6
			if (pd.SequenceReceiver6CheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// Address "189": (2+2+1+8+9) + 5 = 27, checksum 7, text "C221897D".
					lRecieved12 = sendRecieve(new CpcPacket("22","189"));
					if (lRecieved12.IsValid)
					{
						pd.SequenceReceiver6CheckBox = false;
						pd.SequenceReceiver6 = lRecieved12.Data;
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// Value written after "189", same acknowledge rule.
					lRecieved12 = sendRecieve(new CpcPacket("21","189" + pd.SequenceReceiver6));
					if (lRecieved12.Data == "011")
					{
						pd.SequenceReceiver6CheckBox = false;
					}
					else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}

			// General code
			// One read block for all general parameters
			if (pd.AlarmTypeCheckBox == true || pd.LEDSequenceCheckBox == true || pd.DialToneDetectionUCheckBox == true || pd.IDBeepInTelephoneUCheckBox ==true || pd.InfoAlarmActiveUCheckBox == true || pd.NewProgrammingCodeCheckBox == true || pd.PhoneAcknowledgeCheckBox == true || pd.TestAlarmTimeCheckBox == true || pd.AlarmButtonDelayCheckBox == true)
			{
				// Means this was an read operation
				if (pd.ProgMode == 'R')
				{
					// One read of address "227" returns a block in which each setting sits at a
					// fixed index of Data: 1 ExternalPower, 2 ButtonType, 3 dial-tone detection, 4
					// to 7 NewProgrammingCode, 8 and 9 AlarmButtonDelay, 11 TestAlarmTime, 13 and
					// 14 the alarm type, 16 ID beep, 17 info alarm and 18 LEDSequence. The request
					// "C222270D" goes out as "C2B2B70D".
					lRecieved13 = sendRecieve(new CpcPacket("22","227"));
					// At least 18 characters make every index up to 17 readable; index 18 is read
					// only when the LED test below finds 19 or more.
					if (!lRecieved13.IsValid || lRecieved13.Data == null || lRecieved13.Data.Length < 18)
					{
						Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
					else
					{
						// The alarm type
						if (pd.AlarmTypeCheckBox == true)
						{
							pd.AlarmTypeCheckBox = false;
							// Two characters from index 13 are kept as text, so a type read as
							// "05" keeps its leading zero in AlarmTypeString.
							pd.AlarmTypeString = lRecieved13.Data.Substring(13,2);
						}
						// The LED sequence
						if (pd.LEDSequenceCheckBox == true && lRecieved13.Data.Length >= 19)
						{
							// Only '1' and '0' are accepted; any other character logs a warning
							// and leaves the checkbox set.
							if (lRecieved13.Data[18] == '1')
							{
								pd.LEDSequenceCheckBox = false;
								pd.LEDSequence = "Two colored";
							}
							else if (lRecieved13.Data[18] == '0')
							{
								pd.LEDSequenceCheckBox = false;
								pd.LEDSequence = "Mono colored";
							}
							else Com.ToLog((int)Com.LogLevel.WARNING,"Calrario.FARTapiex.Tapiex.mTAPIEX_OnConnected","Should not happen, contact Calrario");
						}
						// The Dial detect
						if (pd.DialToneDetectionUCheckBox == true)
						{
							// A U-checkbox asks for the flag to be handled, and the plain checkbox
							// carries the flag's value: a read sets the plain checkbox from the
							// character and clears the U-checkbox.
							if (lRecieved13.Data[3] == '1')
							{
								pd.DialToneDetectionCheckBox = true;
								pd.DialToneDetectionUCheckBox = false;
							}
							else if (lRecieved13.Data[3] == '0')
							{
								pd.DialToneDetectionCheckBox = false;
								pd.DialToneDetectionUCheckBox = false;
							}
							else Com.ToLog((int)Com.LogLevel.WARNING,"Calrario.FARTapiex.Tapiex.mTAPIEX_OnConnected","Should not happen, contact Calrario");
						}
						// The Phone ID Beep
						if (pd.IDBeepInTelephoneUCheckBox == true && lRecieved13.Data[16] == '1')
						{
							// For the ID beep, a character other than '1' or '0' leaves the
							// U-checkbox set without a log entry.
							pd.IDBeepInTelephoneCheckBox = true;
							pd.IDBeepInTelephoneUCheckBox = false;
						}
						else if (pd.IDBeepInTelephoneUCheckBox == true && lRecieved13.Data[16] == '0')
						{
							pd.IDBeepInTelephoneCheckBox = false;
							pd.IDBeepInTelephoneUCheckBox = false;
						}
						// Info Alarm Active
						if (pd.InfoAlarmActiveUCheckBox == true)
						{
							if (lRecieved13.Data[17] == '1')
							{
								pd.InfoAlarmActiveCheckBox = true;
								pd.InfoAlarmActiveUCheckBox = false;
							}
							else if (lRecieved13.Data[17] == '0')
							{
								pd.InfoAlarmActiveCheckBox = false;
								pd.InfoAlarmActiveUCheckBox = false;
							}
							else Com.ToLog((int)Com.LogLevel.WARNING,"Calrario.FARTapiex.Tapiex.mTAPIEX_OnConnected","Should not happen, contact Calrario");
						}
						// New Programming Code
						if (pd.NewProgrammingCodeCheckBox == true)
						{
							pd.NewProgrammingCodeCheckBox = false;
							// Four characters from index 4 become the programming code text.
							pd.NewProgrammingCode = lRecieved13.Data.Substring(4,4);
						}
						// The test alarm time
						if (pd.TestAlarmTimeCheckBox == true)
						{
							pd.TestAlarmTimeCheckBox = false;
							// The single character at index 11 is wrapped in a new ComboBox so it
							// fits the ComboBox-typed TestAlarmTime property; the write path sends
							// that box's Text back.
							ComboBox lTestAlarmTimeText = new ComboBox();
							lTestAlarmTimeText.Text = lRecieved13.Data[11].ToString();
							pd.TestAlarmTime = lTestAlarmTimeText;
						}
						// The alarm button delay
						if (pd.AlarmButtonDelayCheckBox == true)
						{
							// Two characters from index 8, such as "07"; AlarmButtonDelayInt later
							// parses this text back into a number for writes.
							pd.AlarmButtonDelay = lRecieved13.Data.Substring(8,2);
							pd.AlarmButtonDelayCheckBox = false;
						}
						// Button type
						if (lRecieved13.Data[2] == '1')
						{
							// ButtonType and ExternalPower are filled on every successful block
							// read, whether or not any checkbox asked for them.
							pd.ButtonType = "Normaly Open";
						}
						else if (lRecieved13.Data[2] == '0')
						{
							pd.ButtonType = "Normaly Closed";
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"Calrario.FARTapiex.Tapiex.mTAPIEX_OnConnected","Should not happen, contact Calrario");
						// External power or not
						if (lRecieved13.Data[1] == '1')
						{
							pd.ExternalPower = "External Power";
						}
						else if (lRecieved13.Data[1] == '0')
						{
							pd.ExternalPower = "Power from phoneline";
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"Calrario.FARTapiex.Tapiex.mTAPIEX_OnConnected","Should not happen, contact Calrario");
					}
				}// Means this was a write operation
				else if (pd.ProgMode == 'W')
				{
					// The alarm type
					if (pd.AlarmTypeCheckBox == true)
					{
						// Values below 10 get a leading 0, so the value field stays two digits.
						// For example, type 5 is sent as "2350" + "5", also when it was read as
						// "05".
						if (pd.AlarmTypeInt < 10)
						{
							lRecieved14 = sendRecieve(new CpcPacket("21","2350" + pd.AlarmTypeInt));
						}
						else lRecieved14 = sendRecieve(new CpcPacket("21","235" + pd.AlarmTypeString));
                        // Example: AlarmTypeInt 5 gives data "23505", checksum (2+1) + (2+3+5+0+5)
                        // + 2 + 5 = 25, digit 5, text "C21235055D", sent as "C2123505BD" because
                        // the repeated 5 becomes 'B'.
                        if (lRecieved14.Data == "011")
						{
							pd.AlarmTypeCheckBox = false;
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
					// The LED sequence
					if (pd.LEDSequenceCheckBox == true) 
					{
						// Only the exact texts that the read path stores are recognised. Any other
						// LEDSequence text sends nothing, and the empty packet created at the top
						// then fails the acknowledge check, so a warning follows the error and the
						// checkbox stays set.
						if (pd.LEDSequence == "Two colored")
						{
							// "2421" gives (2+1) + (2+4+2+1) + 2 + 4 = 18, checksum 8, text
							// "C2124218D", which has no repeated neighbours.
							lRecieved15 = sendRecieve(new CpcPacket("21","2421"));
						}
						else if (pd.LEDSequence == "Mono colored")
						{
							lRecieved15 = sendRecieve(new CpcPacket("21","2420"));
						}
						else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Wrong LED-status");
						if (lRecieved15.Data == "011")
						{
							pd.LEDSequenceCheckBox = false;
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
					// The Dial detect
					if (pd.DialToneDetectionUCheckBox == true)
					{
						// The plain checkbox picks the digit sent after "230": '1' when set, '0'
						// otherwise; the U-checkbox is cleared only on acknowledge.
						if (pd.DialToneDetectionCheckBox == true)
						{
							lRecieved16 = sendRecieve(new CpcPacket("21","2301"));
						}
						else
						{
							lRecieved16 = sendRecieve(new CpcPacket("21","2300"));
						}
						if (lRecieved16.Data == "011")
						{
							pd.DialToneDetectionUCheckBox = false;
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
					// The Phone ID Beep
					if (pd.IDBeepInTelephoneUCheckBox == true)
					{
						// Same pattern after address "237", taking the value from
						// IDBeepInTelephoneCheckBox.
						if (pd.IDBeepInTelephoneCheckBox == true)
						{
							lRecieved17 = sendRecieve(new CpcPacket("21","2371"));
						}
						else
						{
							lRecieved17 = sendRecieve(new CpcPacket("21","2370"));
						}
						if (lRecieved17.Data == "011")
						{
							pd.IDBeepInTelephoneUCheckBox = false;
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
					// Info Alarm Active
					if (pd.InfoAlarmActiveUCheckBox == true)
					{
						// Same pattern after address "238", taking the value from
						// InfoAlarmActiveCheckBox.
						if (pd.InfoAlarmActiveCheckBox == true)
						{
							lRecieved18 = sendRecieve(new CpcPacket("21","2381"));
						}
						else
						{
							lRecieved18 = sendRecieve(new CpcPacket("21","2380"));
						}
						if (lRecieved18.Data == "011")
						{
							pd.InfoAlarmActiveUCheckBox = false;
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
					// New Programming Code
					if (pd.NewProgrammingCodeCheckBox == true)
					{
						// The code text follows address "231" unchanged, so "1234" gives data
						// "2311234".
						lRecieved19 = sendRecieve(new CpcPacket("21","231" + pd.NewProgrammingCode));
						if (lRecieved19.Data == "011")
						{
							pd.NewProgrammingCodeCheckBox = false;
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
					// Phone Acknowledgement
					if (pd.PhoneAcknowledgeCheckBox == true)
					{
						// The PhoneAcknowledeComboBox is null after the parameterless constructor,
						// so it has to be set before this write is asked for; otherwise reading
						// its Text throws.
						lRecieved20 = sendRecieve(new CpcPacket("21","239" + pd.PhoneAcknowledeComboBox.Text));
						if (lRecieved20.Data == "011")
						{
							pd.PhoneAcknowledgeCheckBox = false;
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
					// The test alarm time
					if (pd.TestAlarmTimeCheckBox == true)
					{
						// Address "251" plus the Text of TestAlarmTime; the same null rule holds
						// for this ComboBox.
						lRecieved21 = sendRecieve(new CpcPacket("21","251" + pd.TestAlarmTime.Text));
						if (lRecieved21.Data == "011")
						{
							pd.TestAlarmTimeCheckBox = false;
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
					// The alarm button delay
					if (pd.AlarmButtonDelayCheckBox == true)
					{
						// Same zero padding as the alarm type: AlarmButtonDelayInt 7 gives
						// "24807", while 12 gives "248" + "12". The Int getter parses the stored
						// text, so empty or non-numeric AlarmButtonDelay text throws here.
						if (pd.AlarmButtonDelayInt < 10)
						{
							lRecieved22 = sendRecieve(new CpcPacket("21","2480" + pd.AlarmButtonDelayInt));
						}
						else lRecieved22 = sendRecieve(new CpcPacket("21","248" + pd.AlarmButtonDelay));
						if (lRecieved22.Data == "011")
						{
							pd.AlarmButtonDelayCheckBox = false;
						}
						else Com.ToLog((int)Com.LogLevel.WARNING,"mTAPIEx_OnConnected","Didn't receive acknowledge");
					}
				}
				else Com.ToLog((int)Com.LogLevel.ERROR,"mTAPIEx_OnConnected","Should not happen contact Calrario");
			}

			}
			finally
			{
			// The packet decoding is switched back to the normal call format, also when an
			// exception ends the programming.
			RemoteProgrammingECII = false;
			}
		}
        #endregion

		/// <summary>
		/// Sends a packet and waits for a valid answer, trying at most three times; a valid answer
		/// on any try ends the loop at once. After the third invalid answer it logs, raises
		/// DropCall and returns that invalid answer, so callers test IsValid or the expected
		/// command and data. Example: invalid, invalid, valid returns the third answer and raises
		/// no DropCall.
		/// </summary>
		private CpcPacket sendRecieve(CpcPacket pPacket)
		{
			CpcPacket lRecieved = new CpcPacket();
            // Built before the loop so the log line names the encoded text as it was sent, 'B'
            // substitutions included.
            string lTooManyTries = "To many tries to send " + pPacket.Packet;
			int t = 0; 															// the try counter
			do
			{
				sendPacket(pPacket); // send the packet
				lRecieved = recievePacket();
				t++; // Counts the no of tries
				// The limit test sits inside the loop so a valid third answer still ends normally
				// through the while condition.
				if((t >= 3) && !lRecieved.IsValid) // Has counted to 3 times
				{
					Com.ToLog((int)Com.LogLevel.COM_ERROR,"FARCpc.CPC.sendRecieve(CpcPacket)",lTooManyTries);
					OnDropCall(new EventArgs());
					break; //does not need to skip any more tries
				}
			} while(lRecieved.IsValid == false);
			return lRecieved;
		}
        /// <summary>
        /// The encoded text, with its 'B' substitutions, is what the host sends; an invalid packet
        /// is sent the same way.
        /// </summary>
        private void sendPacket(CpcPacket pPacket)
        {
            // send the packet
            OnSendDtmf(new SendDtmfEventArgs(pPacket.Packet));
        }
        /// <summary>
        /// Stores the host's received digit string and sets the flag that ends the second wait in
        /// recievePacket; a later call before that wait ends replaces the stored text.
        /// </summary>
        public void ReceivedDtmf(string pPacket)
        {
			_packet = pPacket;
			_packetReceived = true;
        }

        /// <summary>
        /// Any call marks the current packet as sent, which ends the first wait in recievePacket
        /// and lets the second wait run.
        /// </summary>
        public void PacketSent(bool pSent)
        {
			_packetSent = true;
        }
		/// <summary>
		/// Two timed waits, both spinning on Application.DoEvents so the host's callbacks can run
		/// on this thread: up to 8 seconds for PacketSent, then, after raising ReceiveDtmf, up to 7
		/// seconds for ReceivedDtmf. A tick is 100 ns, so 80,000,000 ticks are 8 s and 70,000,000
		/// are 7 s. If the send is never confirmed, the second loop stops after one pass because
		/// _packetSent is false. A new packet is returned in every case, invalid when nothing
		/// arrived.
		/// </summary>
		private CpcPacket recievePacket()
		{
			long t;
			bool to;
			// set to time to do a timeout for T1 in cpc
			t = System.DateTime.Now.Ticks;
			to = false;
			// The flag is cleared before waiting, so a confirmation left over from an earlier
			// packet cannot end this wait. The earlier answer is cleared too, so a phone that
			// does not answer this packet gives an empty, invalid packet and not that answer.
			_packetSent = false;
			_packet = null;
			do
			{
				System.Windows.Forms.Application.DoEvents();
				// Elapsed time comes from DateTime.Now, so a change of the system clock during a
				// wait shortens or lengthens it.
				to = (System.DateTime.Now.Ticks - t) > 80000000;
			}
			while(_packetSent == false && to == false);
			Com.ToLog((int)Com.LogLevel.DEBUG, "Packet sent", _packetSent.ToString());
			// Raised after the first wait however it ended, by PacketSent or by timeout.
			OnReceiveDtmf(new ReceiveDtmfEventArgs("35", "D"));
			// set to time to do a timeout for T1 in cpc
			t = System.DateTime.Now.Ticks;
			to = false;
			do 
			{
				System.Windows.Forms.Application.DoEvents();
				to = (System.DateTime.Now.Ticks - t) > 70000000;
			}
			while(_packetReceived == false && to == false && _packetSent == true);
			// The flag is cleared so the next call waits for a new packet. The packet is then
			// built from what ReceivedDtmf stored for this packet, if anything.
			_packetReceived = false;
			// A null _packet becomes an empty string in the constructor, which both decoders
			// reject; which decoder runs depends on RemoteProgrammingECII at this moment.
			return new CpcPacket(_packet);
		}
		/// <summary>
		/// Splits an alarm answer: the first two data digits are the type, the rest is the code.
		/// Packet.Length - 7 equals Data.Length - 2 because a decoded packet is 'C', two command
		/// digits, the data, one checksum digit and 'D'. Example: "C041012343D" has data "101234",
		/// so the type is 10, a speech alarm, and the code is "1234".
		/// </summary>
		private void setAlarm(CpcPacket pPacket)
		{
			_alarmCode = pPacket.Data.Substring(2, pPacket.Packet.Length - 7);
            _alarmType = byte.Parse(pPacket.Data[0].ToString() + pPacket.Data[1].ToString());
            if (_alarmType == 10)
            {
                _isSpeachAlarm = true;
            } 
            else _isSpeachAlarm = false;
		}
		/// <summary>
		/// Checked before setAlarm is called, so its Substring and byte.Parse get at least two
		/// digits; data of exactly two digits leaves an empty code.
		/// </summary>
		private static bool isAlarmPacket(CpcPacket pPacket)
		{
			return pPacket.IsValid && pPacket.Command == "04" && pPacket.Data != null &&
				pPacket.Data.Length >= 2 && char.IsDigit(pPacket.Data[0]) && char.IsDigit(pPacket.Data[1]);
		}


        #region CPC Properties
        /// <summary>
        /// Set when AskAlarmCode returns true; null until the first alarm is parsed.
        /// </summary>
        public string AlarmCode
        {
            get
            {
                return _alarmCode;
            }
        }
        /// <summary>
        /// 0 until an alarm has been parsed.
        /// </summary>
        public byte AlarmType
        {
            get
            {
                return _alarmType;
            }
        }
        public DateTime AlarmReceiveTime
        {
            get
            {
                return _alarmReceiveTime;
            }
        }
        /// <summary>
        /// True just when the last parsed type is 10.
        /// </summary>
        public bool IsSpeachAlarm
        {
            get
            {
                return _isSpeachAlarm;
            }
        }
        /// <summary>
        /// Settable from outside too; setting it true makes every CpcPacket built from a string, in
        /// any CPC, use the programming-mode decoder until it is cleared.
        /// </summary>
        public static bool RemoteProgrammingECII
        {
            get
            {
                return _remoteProgrammingECII;
            }
            set
            {
                _remoteProgrammingECII = value;
            }
        }
        /// <summary>
        /// Write-only; lets the host set or clear the received flag that the second wait in
        /// recievePacket watches.
        /// </summary>
        public bool PacketReceived
        {
			set
			{
				_packetReceived = value;
			}
        }
        /// <summary>
        /// Read when SpeachUnattendedMode builds the "07" packet.
        /// </summary>
        public string ForwardingNumber
        {
            get
            {
                return _forwardingNumber;
            }
            set
            {
                _forwardingNumber = value;
            }
        }
        #endregion

        #region CpcPacket Class
        /// <summary>
        /// Encodes a command and data into the tone text "C", two command digits, data, a checksum
        /// digit and "D", with repeated characters replaced by 'B'. It decodes received text in one
        /// of two formats chosen by CPC.RemoteProgrammingECII at construction. Command, Data,
        /// IsValid and Packet expose the result; for decoded text, Packet is the frame with its
        /// 'B's undone once decoding gets that far.
        /// </summary>
        public class CpcPacket : Calrario.FARCom._Packet
        {
            //Variables
            private string _cmd;
            private string _data;
            private string _packet;
            private bool _isValid;
            //Constructors
            public CpcPacket()
            {
                _cmd = "";
                _data = "";
                _packet = "";
                _isValid = false;
            }
            /// <summary>
            /// The command has to be at least two characters, since encodePacket parses its first
            /// two with int.Parse; anything else throws there.
            /// </summary>
            public CpcPacket(string pCmd, string pData)	// Constructor CPCPacket
            {
                _cmd = "";
                _data = "";
                _packet = "";
                _isValid = false;
                _cmd = pCmd;
                _data = pData;
                encodePacket();
            }

            /// <summary>
            /// cmdIntToStr writes numbers from 0 to 99 as two digits, so 7 becomes "07".
            /// </summary>
            public CpcPacket(int pCmd, string pData)
            {
                _cmd = "";
                _data = "";
                _packet = "";
                _isValid = false;
                _cmd = cmdIntToStr(pCmd);
                _data = pData;
                encodePacket();
            }

            /// <summary>
            /// A null string is treated as empty, and the decoder is chosen by the static flag at
            /// this moment.
            /// </summary>
            public CpcPacket(string pPacket)
            {
                _packet = pPacket ?? "";
                if (CPC.RemoteProgrammingECII)
                {
                    decodeProgrammingPackage();
                }
                else decodePackage();
            }

            /// <summary>
            /// Checksum: the two command digits plus every data digit, plus 2, plus the data
            /// length, modulo 10. For example command "21" with data "2421" gives 3 + 9 + 2 + 4 =
            /// 18, checksum 8, text "C2124218D". Then each character equal to the one before it, as
            /// already rewritten, becomes 'B', so "C222551D" is sent as "C2B25B1D".
            /// </summary>
            private void encodePacket()
            {
                // Set first and cleared by any rule below; an invalid packet is still given its
                // full text.
                _isValid = true;
                int lChkSum = int.Parse(_cmd[0].ToString()) + int.Parse(_cmd[1].ToString());

                // Only digits add their value to the sum; an 'A' adds nothing, as the decoder
                // counts it, and any other character makes the packet invalid.
                foreach (char lTokenLoop in _data)
                {
                    if (isDigit(lTokenLoop))
                        lChkSum += int.Parse(lTokenLoop.ToString());
                    if (
                        lTokenLoop.ToString() != "A" &&
                        lTokenLoop.ToString() != "0" &&
                        lTokenLoop.ToString() != "1" &&
                        lTokenLoop.ToString() != "2" &&
                        lTokenLoop.ToString() != "3" &&
                        lTokenLoop.ToString() != "4" &&
                        lTokenLoop.ToString() != "5" &&
                        lTokenLoop.ToString() != "6" &&
                        lTokenLoop.ToString() != "7" &&
                        lTokenLoop.ToString() != "8" &&
                        lTokenLoop.ToString() != "9")
                    {
                        _isValid = false;
                    Com.ToLog((int)Com.LogLevel.ERROR,"CPC.CpcPacket.encodePacket", "not a valid Token!");	
                    }
                }
                // The length limit is checked after the characters, so both errors can be logged
                // for one packet.
                if (_data.Length > 30)
                {					//Data shouldn't have more than 30 chars
                    _isValid = false;
                Com.ToLog((int)Com.LogLevel.ERROR,"CPC.CpcPacket.encodePacket ", "data length exceeds 30 characters!");
                }

                lChkSum += 2 + _data.Length;	//2 for reserved, and data lenght for its values
                lChkSum %= 10;				    //Modulus 10

                _packet = "C" + _cmd + _data + lChkSum + "D";
                //second thing we need to do is to remove duplicates.
                char[] packetArray = _packet.ToCharArray();

                // The scan goes left to right over the array it is changing, so a run of three
                // equal characters becomes "xBx" and not "xBB"; the decoders undo this by copying
                // the preceding character into each 'B', also left to right.
                for (int i = 0; i < packetArray.Length; i++)
                {
                    if (i < (packetArray.Length - 1))
                    {
                        if (packetArray[i] == packetArray[i + 1])
                        {
                            packetArray[i + 1] = 'B';
                        }
                    }
                }
                //remake the packet
                StringBuilder t = new StringBuilder();
                foreach (char c in packetArray)
                {
                    t.Append(c);
                }
                _packet = t.ToString();
            }

            /// <summary>
            /// Decodes an answer in call format. Anything before the first 'C' is cut off; with no
            /// 'C' at all the text becomes empty and is rejected as too short. After the 'B's are
            /// restored, characters 1 and 2 are the command, the last two are checksum and 'D', and
            /// everything between is the data; the checksum is recomputed as encodePacket computes
            /// it and must match.
            /// </summary>
            private void decodePackage()
            {
                int i = 0;
                for (i = 0; i < _packet.Length; i++)
                {
                    if (_packet[i] == 'C')
                    {
                        break;
                    }
                }
                // With no 'C' the loop ends with i equal to the length, so the substring is empty.
                _packet = _packet.Substring(i, _packet.Length - i);
                Com.ToLog((int)Com.LogLevel.DEBUG, "Com.CPC.CPCPacket.decodePacket got packet", _packet);
				// Five characters is the shortest frame: 'C', two command digits, checksum and 'D'
				// around empty data.
				if(_packet.Length < 5) 
				{	//Package must at least have 5 characters
					_isValid = false;
					Com.ToLog((int)Com.LogLevel.COM_ERROR, "Com.CPC.CPCPacket.decodePacket: not valid CPC-package, to short!", _packet.Length.ToString()); 
					return;
				}

                char[] packetArray = _packet.ToCharArray();
                for (i = 0; i < packetArray.Length; i++)
                {
                    if (packetArray[i] == 'B')
                    {
                        // Index i - 1 always exists here because the text starts with 'C', so
                        // index 0 is never 'B'.
                        packetArray[i] = packetArray[i - 1];
                    }
                }
                //remake the packet
                StringBuilder t = new StringBuilder();
                foreach (char c in packetArray)
                {
                    t.Append(c);
                }
                _packet = t.ToString();
                //now everything is on it's rightful place, we can move on.
                char lStartToken = _packet[0];
                _cmd = _packet[1].ToString() + _packet[2].ToString();
                _data = _packet.Substring(3);			//set all from the rest to data,
                // Data starts with Length - 3 characters; removing two from index Length - 5 drops
                // exactly the checksum and 'D'. Example: "C041012343D", 11 characters, gives data
                // "101234".
                _data = _data.Remove(_packet.Length - 5, 2);	//Then remove the checksum and endtoken

                char lChksum = _packet[_packet.Length - 2];	//The checksum
                char lEndToken = _packet[_packet.Length - 1];

                // The command and data fields are filled before these checks, and a failing check
                // returns without clearing them.
                if (lStartToken != 'C')	//Must always start with a "C"
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid Start token!");	
                    return;
                }
                else if (!isDigit(_cmd[0]) || !isDigit(_cmd[1]))
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid command!");
                    return;
                }
                else if ((cmdStrToInt(_cmd) < 0) || (cmdStrToInt(_cmd) > 99))
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "command is less than 0 or more than 99!");
                    return;
                }
                else if (lEndToken != 'D')	//Must always end with a "D"
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid endtoken!");
                    return;
                }
                else if (!isDigit(lChksum))
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid checksum!");
                    return;
                }
                // Example "C041012343D": (0+4) + (1+0+1+2+3+4) + 2 + 6 = 23, and 23 mod 10 = 3
                // matches the received digit.
                int lChk = int.Parse(lChksum.ToString());
                int lLocChkSum = int.Parse(_cmd[0].ToString()) + int.Parse(_cmd[1].ToString());
                foreach (char lTokenLoop in _data)
                {
                    if (lTokenLoop == 'A')
                    {
                        lLocChkSum = lLocChkSum;
                    }
                    else if (isDigit(lTokenLoop))
                    {
                        lLocChkSum += int.Parse(lTokenLoop.ToString());
                    }
                    else
                    {
                        _isValid = false;
                        Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid Token!");
                        return;
                    }
                }
                lLocChkSum += 2 + _data.Length;
                lLocChkSum %= 10;
                if (lLocChkSum != lChk)
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid checksum!");
                    return;
                }
                _isValid = true;
            }
            //Decode the package sent from the phone during remote programming, to get all data displayed correctly
            private void decodeProgrammingPackage()
            {
                // Decodes an answer in programming format, which has no command digits: 'C', data,
                // checksum, 'D'. The checksum is the sum of the data digits plus the data length,
                // modulo 10, without the command digits and without the 2 that call format adds.
                // Nothing before the 'C' is skipped, so the text must start with it; three
                // characters, 'C', checksum and 'D', is the shortest frame.
                if (_packet.Length < 3)		//The package must have more than three characters
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not valid remote-package to short!");
                    return;
                }
                //first thing we need to do is to remove duplicates.
                char[] packetArray = _packet.ToCharArray();
                int i;

                for (i = 0; i < packetArray.Length; i++)
                {
                    // The i > 0 test keeps a leading 'B' in place, and the start-token check then
                    // rejects it.
                    if (packetArray[i] == 'B' && i > 0)
                    {
                        packetArray[i] = packetArray[i - 1];
                    }
                }
                //remake the packet
                StringBuilder t = new StringBuilder();
                foreach (char c in packetArray)
                {
                    t.Append(c);
                }
                _packet = t.ToString();
                //now everything is on it's rightful place, we can move on.
                char lStartToken = _packet[0];
                _cmd = "";								//The answer doesn't have a cmd
                _data = _packet.Substring(1);			//set all from the rest to data,
                // Example: received "C01B5D" becomes "C0115D", six characters; "0115D" minus two
                // characters from index 3 leaves data "011".
                _data = _data.Remove(_packet.Length - 3, 2);	//Then remove the checksum and endtoken

                char lChksumToken = _packet[_packet.Length - 2];	//The checksum
                char lEndToken = _packet[_packet.Length - 1];

                if (lStartToken != 'C')	//Must always start with a "C"
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid Start token!");
                    return;
                }
                else if (lEndToken != 'D')	//Must always end with a "D"
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid endtoken!");
                    return;
                }
                else if (!isDigit(lChksumToken))
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid checksum!");
                    return;
                }
                int lChksum = int.Parse(lChksumToken.ToString());
                int lLocChkSum = 0;
                foreach (char lTokenLoop in _data)
                {
                    if (lTokenLoop == 'A')
                    {
                        lLocChkSum = lLocChkSum;
                    }
                    else if (isDigit(lTokenLoop))
                    {
                        lLocChkSum += int.Parse(lTokenLoop.ToString());
                    }
                    else
                    {
                        _isValid = false;
                        Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid Token!");
                        return;
                    }
                }
                // For "011": (0+1+1) + 3 = 5, which matches the checksum digit 5.
                lLocChkSum += _data.Length;	//This package doesn't have the two characters extra
                lLocChkSum %= 10;
                if (lLocChkSum != lChksum)
                {
                    _isValid = false;
                    Com.ToLog((int)Com.LogLevel.COM_ERROR,"CPC.CpcPacket.decodePacket", "not a valid checksum!");
                    return;
                }
                _isValid = true;
                // Only a valid answer gets the fixed command "23"; an invalid one keeps the empty
                // command set above.
                _cmd = "23";
            }
            /// <summary>
            /// Compares character codes, so only ASCII '0' to '9' pass, unlike char.IsDigit, which
            /// also accepts other Unicode digits.
            /// </summary>
            private static bool isDigit(char pToken)
            {
                return pToken >= '0' && pToken <= '9';
            }
            /// <summary>
            /// Quotient and remainder are joined as text, so 23 becomes "2" + "3" and 7 becomes "0"
            /// + "7".
            /// </summary>
            private string cmdIntToStr(int pCmd)
            {
                return (pCmd / 10) + "" + (pCmd % 10);
            }
            /// <summary>
            /// Expects two digit characters at the start; null gives -1, and a non-digit makes
            /// int.Parse throw.
            /// </summary>
            private int cmdStrToInt(string pCmd)
            {
                if (pCmd != null)
                {
                    return (int.Parse(pCmd[0].ToString()) * 10 + int.Parse(pCmd[1].ToString()));
                }
                return -1;
            }
            /// <summary>
            /// Compares the stored texts with string.Compare, case-sensitive. For decoded answers
            /// these are the frames with 'B's restored and leading characters cut, so two received
            /// strings that differ only in those respects compare equal.
            /// </summary>
            public bool EqualPacket(CpcPacket pPacket)
            {
                return string.Compare(pPacket._packet, _packet, false) == 0;
            }
            //Properties
            public string Command
            {
                get
                {
                    return _cmd;
                }
            }
            public string Data
            {
                get
                {
                    return _data;
                }
            }
            public bool IsValid
            {
                get
                {
                    return _isValid;
                }
            }
            public string Packet
            {
                get
                {
                    return _packet;
                }
            }
        }
        #endregion


        #region ProgrammingData Class
        /// <summary>
        /// Holds the settings that ProgramPhone exchanges with the phone, each as a value paired
        /// with a checkbox flag asking for it to be read or written. ProgMode, 'R' or 'W', picks
        /// the direction for a whole run. Every setter except ProgMode raises a matching Changed
        /// event with the new value, so a bound form follows along as ProgramPhone stores read
        /// values and clears checkboxes.
        /// </summary>
        public class ProgrammingData
        {
		
            #region Programming Data Events
            public event FirmwareChangedEventHandler FirmwareChanged;
            /// <summary>
            /// Listeners receive this object as sender whatever is passed as the first argument;
            /// every raiser below works the same way.
            /// </summary>
            protected void OnFirmwareChanged(object sender, FirmwareEventArgs e)
            {
                if(FirmwareChanged != null)
                {
                    FirmwareChanged(this, e);
                }
            }

            public event AlarmReceiver1EventHandler AlarmReceiver1Changed;
            protected void OnAlarmReceiver1Changed(object sender, AlarmReceiver1EventArgs e)
            {
                if(AlarmReceiver1Changed != null)
                {
                    AlarmReceiver1Changed(this, e);
                }
            }

            public event AlarmReceiver1CheckBoxEventHandler AlarmReceiver1CheckBoxChanged;
            protected void OnAlarmReceiver1CheckBoxChanged(object sender, AlarmReceiver1CheckBoxEventArgs e)
            {
                if(AlarmReceiver1CheckBoxChanged != null)
                {
                    AlarmReceiver1CheckBoxChanged(this, e);
                }
            }

            public event AlarmCode1EventHandler AlarmCode1Changed;
            protected void OnAlarmCode1Changed(object sender, AlarmCode1EventArgs e)
            {
                if(AlarmCode1Changed != null)
                {
                    AlarmCode1Changed(this, e);
                }
            }

            public event AlarmCode1CheckBoxEventHandler AlarmCode1CheckBoxChanged;
            protected void OnAlarmCode1CheckBoxChanged(object sender, AlarmCode1CheckBoxEventArgs e)
            {
                if(AlarmCode1CheckBoxChanged != null)
                {
                    AlarmCode1CheckBoxChanged(this, e);
                }
            }

            public event AlarmReceiver2EventHandler AlarmReceiver2Changed;
            protected void OnAlarmReceiver2Changed(object sender, AlarmReceiver2EventArgs e)
            {
                if(AlarmReceiver2Changed != null)
                {
                    AlarmReceiver2Changed(this, e);
                }
            }

            public event AlarmReceiver2CheckBoxEventHandler AlarmReceiver2CheckBoxChanged;
            protected void OnAlarmReceiver2CheckBoxChanged(object sender, AlarmReceiver2CheckBoxEventArgs e)
            {
                if(AlarmReceiver2CheckBoxChanged != null)
                {
                    AlarmReceiver2CheckBoxChanged(this, e);
                }
            }

            public event AlarmCode2EventHandler AlarmCode2Changed;
            protected void OnAlarmCode2Changed(object sender, AlarmCode2EventArgs e)
            {
                if(AlarmCode2Changed != null)
                {
                    AlarmCode2Changed(this, e);
                }
            }

            public event AlarmCode2CheckBoxEventHandler AlarmCode2CheckBoxChanged;
            protected void OnAlarmCode2CheckBoxChanged(object sender, AlarmCode2CheckBoxEventArgs e)
            {
                if(AlarmCode2CheckBoxChanged != null)
                {
                    AlarmCode2CheckBoxChanged(this, e);
                }
            }

            public event BatteryAlarmReceiverEventHandler BatteryAlarmReceiverChanged;
            protected void OnBatteryAlarmReceiverChanged(object sender, BatteryAlarmReceiverEventArgs e)
            {
                if(BatteryAlarmReceiverChanged != null)
                {
                    BatteryAlarmReceiverChanged(this, e);
                }
            }

            public event BatteryAlarmReceiverCheckBoxEventHandler BatteryAlarmReceiverCheckBoxChanged;
            protected void OnBatteryAlarmReceiverCheckBoxChanged(object sender, BatteryAlarmReceiverCheckBoxEventArgs e)
            {
                if(BatteryAlarmReceiverCheckBoxChanged != null)
                {
                    BatteryAlarmReceiverCheckBoxChanged(this, e);
                }
            }

            public event BatteryAlarmCodeEventHandler BatteryAlarmCodeChanged;
            protected void OnBatteryAlarmCodeChanged(object sender, BatteryAlarmCodeEventArgs e)
            {
                if(BatteryAlarmCodeChanged != null)
                {
                    BatteryAlarmCodeChanged(this, e);
                }
            }

            public event BatteryAlarmCodeCheckBoxEventHandler BatteryAlarmCodeCheckBoxChanged;
            protected void OnBatteryAlarmCodeCheckBoxChanged(object sender, BatteryAlarmCodeCheckBoxEventArgs e)
            {
                if(BatteryAlarmCodeCheckBoxChanged != null)
                {
                    BatteryAlarmCodeCheckBoxChanged(this, e);
                }
            }

            public event TestAlarmReceiverEventHandler TestAlarmReceiverChanged;
            protected void OnTestAlarmReceiverChanged(object sender, TestAlarmReceiverEventArgs e)
            {
                if(TestAlarmReceiverChanged != null)
                {
                    TestAlarmReceiverChanged(this, e);
                }
            }

            public event TestAlarmReceiverCheckBoxEventHandler TestAlarmReceiverCheckBoxChanged;
            protected void OnTestAlarmReceiverCheckBoxChanged(object sender, TestAlarmReceiverCheckBoxEventArgs e)
            {
                if(TestAlarmReceiverCheckBoxChanged != null)
                {
                    TestAlarmReceiverCheckBoxChanged(this, e);
                }
            }

            public event TestAlarmCodeEventHandler TestAlarmCodeChanged;
            protected void OnTestAlarmCodeChanged(object sender, TestAlarmCodeEventArgs e)
            {
                if(TestAlarmCodeChanged != null)
                {
                    TestAlarmCodeChanged(this, e);
                }
            }

            public event TestAlarmCodeCheckBoxEventHandler TestAlarmCodeCheckBoxChanged;
            protected void OnTestAlarmCodeCheckBoxChanged(object sender, TestAlarmCodeCheckBoxEventArgs e)
            {
                if(TestAlarmCodeCheckBoxChanged != null)
                {
                    TestAlarmCodeCheckBoxChanged(this, e);
                }
            }

            public event SequenceReceiver3EventHandler SequenceReceiver3Changed;
            protected void OnSequenceReceiver3Changed(object sender, SequenceReceiver3EventArgs e)
            {
                if(SequenceReceiver3Changed != null)
                {
                    SequenceReceiver3Changed(this, e);
                }
            }

            public event SequenceReceiver3CheckBoxEventHandler SequenceReceiver3CheckBoxChanged;
            protected void OnSequenceReceiver3CheckBoxChanged(object sender, SequenceReceiver3CheckBoxEventArgs e)
            {
                if(SequenceReceiver3CheckBoxChanged != null)
                {
                    SequenceReceiver3CheckBoxChanged(this, e);
                }
            }

            public event SequenceReceiver4EventHandler SequenceReceiver4Changed;
            protected void OnSequenceReceiver4Changed(object sender, SequenceReceiver4EventArgs e)
            {
                if(SequenceReceiver4Changed != null)
                {
                    SequenceReceiver4Changed(this, e);
                }
            }

            public event SequenceReceiver4CheckBoxEventHandler SequenceReceiver4CheckBoxChanged;
            protected void OnSequenceReceiver4CheckBoxChanged(object sender, SequenceReceiver4CheckBoxEventArgs e)
            {
                if(SequenceReceiver4CheckBoxChanged != null)
                {
                    SequenceReceiver4CheckBoxChanged(this, e);
                }
            }

            public event SequenceReceiver5EventHandler SequenceReceiver5Changed;
            protected void OnSequenceReceiver5Changed(object sender, SequenceReceiver5EventArgs e)
            {
                if(SequenceReceiver5Changed != null)
                {
                    SequenceReceiver5Changed(this, e);
                }
            }

            public event SequenceReceiver5CheckBoxEventHandler SequenceReceiver5CheckBoxChanged;
            protected void OnSequenceReceiver5CheckBoxChanged(object sender, SequenceReceiver5CheckBoxEventArgs e)
            {
                if(SequenceReceiver5CheckBoxChanged != null)
                {
                    SequenceReceiver5CheckBoxChanged(this, e);
                }
            }

            public event SequenceReceiver6EventHandler SequenceReceiver6Changed;
            protected void OnSequenceReceiver6Changed(object sender, SequenceReceiver6EventArgs e)
            {
                if(SequenceReceiver6Changed != null)
                {
                    SequenceReceiver6Changed(this, e);
                }
            }

            public event SequenceReceiver6CheckBoxEventHandler SequenceReceiver6CheckBoxChanged;
            protected void OnSequenceReceiver6CheckBoxChanged(object sender, SequenceReceiver6CheckBoxEventArgs e)
            {
                if(SequenceReceiver6CheckBoxChanged != null)
                {
                    SequenceReceiver6CheckBoxChanged(this, e);
                }
            }

            public event AlarmTypeEventHandler AlarmTypeChanged;
            protected void OnAlarmTypeChanged(object sender, AlarmTypeEventArgs e)
            {
                if(AlarmTypeChanged != null)
                {
                    AlarmTypeChanged(this, e);
                }
            }

            public event AlarmTypeCheckBoxEventHandler AlarmTypeCheckBoxChanged;
            protected void OnAlarmTypeCheckBoxChanged(object sender, AlarmTypeCheckBoxEventArgs e)
            {
                if(AlarmTypeCheckBoxChanged != null)
                {
                    AlarmTypeCheckBoxChanged(this, e);
                }
            }

            public event LEDSequenceEventHandler LEDSequenceChanged;
            protected void OnLEDSequenceChanged(object sender, LEDSequenceEventArgs e)
            {
                if(LEDSequenceChanged != null)
                {
                    LEDSequenceChanged(this, e);
                }
            }

            public event LEDSequenceCheckBoxEventHandler LEDSequenceCheckBoxChanged;
            protected void OnLEDSequenceCheckBoxChanged(object sender, LEDSequenceCheckBoxEventArgs e)
            {
                if(LEDSequenceCheckBoxChanged != null)
                {
                    LEDSequenceCheckBoxChanged(this, e);
                }
            }

            public event DialToneDetectionCheckBoxEventHandler DialToneDetectionCheckBoxChanged;
            protected void OnDialToneDetectionCheckBoxChanged(object sender, DialToneDetectionCheckBoxEventArgs e)
            {
                if(DialToneDetectionCheckBoxChanged != null)
                {
                    DialToneDetectionCheckBoxChanged(this, e);
                }
            }

            public event DialToneDetectionUCheckBoxEventHandler DialToneDetectionUCheckBoxChanged;
            protected void OnDialToneDetectionUCheckBoxChanged(object sender, DialToneDetectionUCheckBoxEventArgs e)
            {
                if(DialToneDetectionUCheckBoxChanged != null)
                {
                    DialToneDetectionUCheckBoxChanged(this, e);
                }
            }

            public event IDBeepInTelephoneCheckBoxEventHandler IDBeepInTelephoneCheckBoxChanged;
            protected void OnIDBeepInTelephoneCheckBoxChanged(object sender, IDBeepInTelephoneCheckBoxEventArgs e)
            {
                if(IDBeepInTelephoneCheckBoxChanged != null)
                {
                    IDBeepInTelephoneCheckBoxChanged(this, e);
                }
            }

            public event IDBeepInTelephoneUCheckBoxEventHandler IDBeepInTelephoneUCheckBoxChanged;
            protected void OnIDBeepInTelephoneUCheckBoxChanged(object sender, IDBeepInTelephoneUCheckBoxEventArgs e)
            {
                if(IDBeepInTelephoneUCheckBoxChanged != null)
                {
                    IDBeepInTelephoneUCheckBoxChanged(this, e);
                }
            }

            public event InfoAlarmActiveCheckBoxEventHandler InfoAlarmActiveCheckBoxChanged;
            protected void OnInfoAlarmActiveCheckBoxChanged(object sender, InfoAlarmActiveCheckBoxEventArgs e)
            {
                if(InfoAlarmActiveCheckBoxChanged != null)
                {
                    InfoAlarmActiveCheckBoxChanged(this, e);
                }
            }

            public event InfoAlarmActiveUCheckBoxEventHandler InfoAlarmActiveUCheckBoxChanged;
            protected void OnInfoAlarmActiveUCheckBoxChanged(object sender, InfoAlarmActiveUCheckBoxEventArgs e)
            {
                if(InfoAlarmActiveUCheckBoxChanged != null)
                {
                    InfoAlarmActiveUCheckBoxChanged(this, e);
                }
            }

            public event NewProgrammingCodeEventHandler NewProgrammingCodeChanged;
            protected void OnNewProgrammingCodeChanged(object sender, NewProgrammingCodeEventArgs e)
            {
                if(NewProgrammingCodeChanged != null)
                {
                    NewProgrammingCodeChanged(this, e);
                }
            }

            public event NewProgrammingCodeCheckBoxEventHandler NewProgrammingCodeCheckBoxChanged;
            protected void OnNewProgrammingCodeCheckBoxChanged(object sender, NewProgrammingCodeCheckBoxEventArgs e)
            {
                if(NewProgrammingCodeCheckBoxChanged != null)
                {
                    NewProgrammingCodeCheckBoxChanged(this, e);
                }
            }

            /// <summary>
            /// Handlers attach to PhoneAcknowledgComboBoxChanged, the name as declared here, which
            /// is raised by OnPhoneAcknowledgeComboBoxChanged.
            /// </summary>
            public event PhoneAcknowledgeComboBoxEventHandler PhoneAcknowledgComboBoxChanged;
            protected void OnPhoneAcknowledgeComboBoxChanged(object sender, PhoneAcknowledgeComboBoxEventArgs e)
            {
                if(PhoneAcknowledgComboBoxChanged != null)
                {
                    PhoneAcknowledgComboBoxChanged(this, e);
                }
            }

            public event PhoneAcknowledeCheckBoxEventHandler PhoneAcknowledgeCheckBoxChanged;
            protected void OnPhoneAckonwledgeCheckBoxChanged(object sender, PhoneAcknowledgeCheckBoxEventArgs e)
            {
                if(PhoneAcknowledgeCheckBoxChanged != null)
                {
                    PhoneAcknowledgeCheckBoxChanged(this, e);
                }
            }

            public event TestAlarmTimeComboBoxEventHandler TestAlarmTimeComboBoxChanged;
            protected void OnTestAlarmTimeComboBoxChanged(object sender, TestAlarmTimeComboBoxEventArgs e)
            {
                if(TestAlarmTimeComboBoxChanged != null)
                {
                    TestAlarmTimeComboBoxChanged(this, e);
                }
            }

            public event TestAlarmTimeCheckBoxEventHandler TestAlarmTimeCheckBoxChanged;
            protected void OnTestAlarmTimeCheckBoxChanged(object sender, TestAlarmTimeCheckBoxEventArgs e)
            {
                if(TestAlarmTimeCheckBoxChanged != null)
                {
                    TestAlarmTimeCheckBoxChanged(this, e);
                }
            }

            public event AlarmButtonDelayComboBoxEventHandler AlarmButtonDelayComboBoxChanged;
            protected void OnAlarmButtonDelayComboBoxChanged(object sender, AlarmButtonDelayComboBoxEventArgs e)
            {
                if(AlarmButtonDelayComboBoxChanged != null)
                {
                    AlarmButtonDelayComboBoxChanged(this, e);
                }
            }

            public event AlarmButtonDelayCheckBoxEventHandler AlarmButtonDelayCheckBoxChanged;
            protected void OnAlarmButtonDelayCheckBoxChanged(object sender, AlarmButtonDelayCheckBoxEventArgs e)
            {
                if(AlarmButtonDelayCheckBoxChanged != null)
                {
                    AlarmButtonDelayCheckBoxChanged(this, e);
                }
            }

            public event ButtonTypeEventHandler ButtonTypeChanged;
            protected void OnButtonTypeChanged(object sender, ButtonTypeEventArgs e)
            {
                if(ButtonTypeChanged != null)
                {
                    ButtonTypeChanged(this, e);
                }
            }

            public event ExternalPowerEventHandler ExternalPowerChanged;
            protected void OnExternalPowerChanged(object sender, ExternalPowerEventArgs e)
            {
                if(ExternalPowerChanged != null)
                {
                    ExternalPowerChanged(this, e);
                }
            }

            #endregion

            #region Programming Data Constructor
            /// <summary>
            /// Starts with all values empty, all checkboxes cleared, the alarm type "10", and the
            /// two ComboBoxes and the button delay text null. ProgMode stays '\0', which
            /// ProgramPhone treats as neither read nor write. Fields are written directly, so no
            /// Changed events fire.
            /// </summary>
            public ProgrammingData()
            {
                _firmware = "";
                _alarmReceiver1 = "";
                _alarmReceivrer1CheckBox = false;
                _alarmCode1 = "";
                _alarmCode1CheckBox = false;
                _alarmReceiver2 = "";
                _alarmReceivrer2CheckBox = false;
                _alarmCode2 = "";
                _alarmCode2CheckBox = false;
                _batteryAlarmReceiver = "";
                _batteryAlarmReceivrerCheckBox = false;
                _batteryAlarmCode = "";
                _batteryAlarmCodeCheckBox = false;
                _testAlarmReceiver = "";
                _testAlarmReceivrerCheckBox = false;
                _testAlarmCode = "";
                _testAlarmCodeCheckBox = false;
                _sequenceReceiver3 = "";
                _sequenceReceiver3CheckBox = false;
                _sequenceReceiver4 = "";
                _sequenceReceiver4CheckBox = false;
                _sequenceReceiver5 = "";
                _sequenceReceiver5CheckBox = false;
                _sequenceReceiver6 = "";
                _sequenceReceiver6CheckBox = false;
                // AlarmTypeInt parses this text, so the default reads as 10.
                _alarmType = "10";
                _alarmTypeCheckBox = false;
                _lEDSequence = "";
                _lEDSequenceCheckBox = false;
                _dialToneDetectionCheckBox = false;
                _dialToneDetectionUCheckBox = false;
                _iDBeepInTelephoneCheckBox = false;
                _iDBeepInTelephoneUCheckBox = false;
                _infoAlarmActiveCheckBox = false;
                _infoAlarmActiveUCheckBox = false;
                _newProgrammingCode = "";
                _newProgrammingCodeCheckBox = false;
                _phoneAcknowledgeComboBox = null;
                _phoneAcknowledgeCheckBox = false;
                _testAlarmTimeComboBox = null;
                _testAlarmTimeCheckBox = false;
                // Null here, so AlarmButtonDelayInt throws until a value is set.
                _alarmButtonDelayComboBox = null;
                _alarmButtonDelayCheckBox = false;
                _buttonType = "";
                _externalPower = "";
            }

            /// <summary>
            /// Copies every argument as given, without checks and without raising events; ProgMode
            /// is not among the arguments and stays '\0'.
            /// </summary>
            public ProgrammingData(string pFirmware, string pAlarmReceiver1, bool pAlarmReceiver1CheckBox,
                string pAlarmCode1, bool pAlarmCode1CheckBox, string pAlarmReceiver2, bool pAlarmReceiver2CheckBox, string pAlarmCode2,
                bool pAlarmCode2CheckBox, string pBatteryAlarmReceiver, bool pBatteryAlarmReceiverCheckBox, string pBatteryAlarmCode,
                bool pBatteryAlarmCodeCheckBox, string pTestAlarmReceiver, bool pTestAlarmReceiverCheckBox, string pTestAlarmCode,
                bool pTestAlarmCodeCheckBox, string pSequenceReceiver3, bool pSequenceReceiver3CheckBox, string pSequenceReceiver4,
                bool pSequenceReceiver4CheckBox, string pSequenceReceiver5, bool pSequenceReceiver5CheckBox, string pSequenceReceiver6,
                bool pSequenceReceiver6CheckBox, string pAlarmType, bool pAlarmTypeCheckBox, string pLEDSequence, bool pLEDSequenceCheckBox,
                bool pDialToneDetectionCheckBox, bool pDialToneDetectionUCheckBox, bool pIDBeepInTelephoneCheckBox,
                bool pIDBeepInTelephoneUCheckBox, bool pInfoAlarmActiveCheckBox, bool pInfoAlarmActiveUCheckBox,
                string pNewProgrammingCode, bool pNewProgrammingCodeCheckBox, ComboBox pPhoneAcknowledgementComboBox,
                bool pPhoneAcknowledgementCheckBox, ComboBox pTestAlarmTimeComboBox, bool pTestAlarmTimeCheckBox,
                string pAlarmButtonDelayComboBox, bool pAlarmButtonDelayCheckBox, string pButtonType, string pExternalPower
                )
            {
                _firmware = pFirmware;
                _alarmReceiver1 = pAlarmReceiver1;
                _alarmReceivrer1CheckBox = pAlarmReceiver1CheckBox;
                _alarmCode1 = pAlarmCode1;
                _alarmCode1CheckBox = pAlarmCode1CheckBox;
                _alarmReceiver2 = pAlarmReceiver2;
                _alarmReceivrer2CheckBox = pAlarmReceiver2CheckBox;
                _alarmCode2 = pAlarmCode2;
                _alarmCode2CheckBox = pAlarmCode2CheckBox;
                _batteryAlarmReceiver = pBatteryAlarmReceiver;
                _batteryAlarmReceivrerCheckBox = pBatteryAlarmReceiverCheckBox;
                _batteryAlarmCode = pBatteryAlarmCode;
                _batteryAlarmCodeCheckBox = pBatteryAlarmCodeCheckBox;
                _testAlarmReceiver = pTestAlarmReceiver;
                _testAlarmReceivrerCheckBox = pTestAlarmReceiverCheckBox;
                _testAlarmCode = pTestAlarmCode;
                _testAlarmCodeCheckBox = pTestAlarmCodeCheckBox;
                _sequenceReceiver3 = pSequenceReceiver3;
                _sequenceReceiver3CheckBox = pSequenceReceiver3CheckBox;
                _sequenceReceiver4 = pSequenceReceiver4;
                _sequenceReceiver4CheckBox = pSequenceReceiver4CheckBox;
                _sequenceReceiver5 = pSequenceReceiver5;
                _sequenceReceiver5CheckBox = pSequenceReceiver5CheckBox;
                _sequenceReceiver6 = pSequenceReceiver6;
                _sequenceReceiver6CheckBox = pSequenceReceiver6CheckBox;
                _alarmType = pAlarmType;
                _alarmTypeCheckBox = pAlarmTypeCheckBox;
                _lEDSequence = pLEDSequence;
                _lEDSequenceCheckBox = pLEDSequenceCheckBox;
                _dialToneDetectionCheckBox = pDialToneDetectionCheckBox;
                _dialToneDetectionUCheckBox = pDialToneDetectionUCheckBox;
                _iDBeepInTelephoneCheckBox = pIDBeepInTelephoneCheckBox;
                _iDBeepInTelephoneUCheckBox = pIDBeepInTelephoneUCheckBox;
                _infoAlarmActiveCheckBox = pInfoAlarmActiveCheckBox;
                _infoAlarmActiveUCheckBox = pInfoAlarmActiveUCheckBox;
                _newProgrammingCode = pNewProgrammingCode;
                _newProgrammingCodeCheckBox = pNewProgrammingCodeCheckBox;
                _phoneAcknowledgeComboBox = pPhoneAcknowledgementComboBox;
                _phoneAcknowledgeCheckBox = pPhoneAcknowledgementCheckBox;
                _testAlarmTimeComboBox = pTestAlarmTimeComboBox;
                _testAlarmTimeCheckBox = pTestAlarmTimeCheckBox;
                _alarmButtonDelayComboBox = pAlarmButtonDelayComboBox;
                _alarmButtonDelayCheckBox = pAlarmButtonDelayCheckBox;
                _buttonType = pButtonType;
                _externalPower = pExternalPower;
            }
            #endregion
            #region Programming Data Variables
            /// <summary>
            /// 'R' reads and 'W' writes in ProgramPhone; any other value makes it log an error for
            /// each checked setting.
            /// </summary>
            private char _progMode;
            private string _firmware;
            private string _alarmReceiver1;
            private bool _alarmReceivrer1CheckBox;
            private string _alarmCode1;
            private bool _alarmCode1CheckBox;
            private string _alarmReceiver2;
            private bool _alarmReceivrer2CheckBox;
            private string _alarmCode2;
            private bool _alarmCode2CheckBox;
            private string _batteryAlarmReceiver;
            private bool _batteryAlarmReceivrerCheckBox;
            private string _batteryAlarmCode;
            private bool _batteryAlarmCodeCheckBox;
            private string _testAlarmReceiver;
            private bool _testAlarmReceivrerCheckBox;
            private string _testAlarmCode;
            private bool _testAlarmCodeCheckBox;
            private string _sequenceReceiver3;
            private bool _sequenceReceiver3CheckBox;
            private string _sequenceReceiver4;
            private bool _sequenceReceiver4CheckBox;
            private string _sequenceReceiver5;
            private bool _sequenceReceiver5CheckBox;
            private string _sequenceReceiver6;
            private bool _sequenceReceiver6CheckBox;
            private string _alarmType;
            private bool _alarmTypeCheckBox;
            private string _lEDSequence;
            private bool _lEDSequenceCheckBox;
            private bool _dialToneDetectionCheckBox;
            private bool _dialToneDetectionUCheckBox;
            private bool _iDBeepInTelephoneCheckBox;
            private bool _iDBeepInTelephoneUCheckBox;
            private bool _infoAlarmActiveCheckBox;
            private bool _infoAlarmActiveUCheckBox;
            private string _newProgrammingCode;
            private bool _newProgrammingCodeCheckBox;
            /// <summary>
            /// ComboBox-typed values are used through their Text; null until a setter or the full
            /// constructor supplies one.
            /// </summary>
            private ComboBox _phoneAcknowledgeComboBox;
            private bool _phoneAcknowledgeCheckBox;
            private ComboBox _testAlarmTimeComboBox;
            private bool _testAlarmTimeCheckBox;
            /// <summary>
            /// Holds text, read and written by both AlarmButtonDelay and AlarmButtonDelayInt.
            /// </summary>
            private string _alarmButtonDelayComboBox;
            private bool _alarmButtonDelayCheckBox;
            private string _buttonType;
            private string _externalPower;

            #endregion
            #region Programming Data Properties
            /// <summary>
            /// No event is raised for the mode, unlike every other setter.
            /// </summary>
            public char ProgMode
            {
                get
                {
                    return _progMode;
                }
                set
                {
                    _progMode = value;
                }
            }
            /// <summary>
            /// Each setter in this region stores the value first and then raises its event with the
            /// stored value, so a handler that reads the property back sees the new value.
            /// </summary>
            public string Firmware
            {
                get
                {
                    return _firmware;
                }
                set
                {
                    _firmware = value;
                    OnFirmwareChanged(this, new FirmwareEventArgs(_firmware));
                }
            }
            /// <summary>
            /// ProgramPhone reads or writes this at address "000".
            /// </summary>
            public string AlarmReceiver1
            {
                get
                {
                    return _alarmReceiver1;
                }
                set
                {
                    _alarmReceiver1 = value;
                    OnAlarmReceiver1Changed(this, new AlarmReceiver1EventArgs(_alarmReceiver1));
                }
            }
            /// <summary>
            /// ProgramPhone clears this after a successful read or an acknowledged write of
            /// AlarmReceiver1, which raises AlarmReceiver1CheckBoxChanged with false.
            /// </summary>
            public bool AlarmReceiver1CheckBox
            {
                get
                {
                    return _alarmReceivrer1CheckBox;
                }
                set
                {
                    _alarmReceivrer1CheckBox = value;
                    OnAlarmReceiver1CheckBoxChanged(this, new AlarmReceiver1CheckBoxEventArgs(_alarmReceivrer1CheckBox));
                }
            }
			/// <summary>
			/// ProgramPhone reads or writes this at address "063".
			/// </summary>
			public string AlarmCode1
			{
				get
				{
					return _alarmCode1;
				}
				set
				{
					_alarmCode1 = value;
					OnAlarmCode1Changed(this, new AlarmCode1EventArgs(_alarmCode1));
				}
			}
			public bool AlarmCode1CheckBox
			{
				get
				{
					return _alarmCode1CheckBox;
				}
				set
				{
					_alarmCode1CheckBox = value;
					OnAlarmCode1CheckBoxChanged(this, new AlarmCode1CheckBoxEventArgs(_alarmCode1CheckBox));
				}
			}
            /// <summary>
            /// ProgramPhone reads or writes this at address "021".
            /// </summary>
            public string AlarmReceiver2
            {
                get
                {
                    return _alarmReceiver2;
                }
                set
                {
                    _alarmReceiver2 = value;
                    OnAlarmReceiver2Changed(this, new AlarmReceiver2EventArgs(_alarmReceiver2));
                }
            }
            public bool AlarmReceiver2CheckBox
            {
                get
                {
                    return _alarmReceivrer2CheckBox;
                }
                set
                {
                    _alarmReceivrer2CheckBox = value;
                    OnAlarmReceiver2CheckBoxChanged(this, new AlarmReceiver2CheckBoxEventArgs(_alarmReceivrer2CheckBox));
                }
            }
            /// <summary>
            /// ProgramPhone reads or writes this at address "084".
            /// </summary>
            public string AlarmCode2
            {
                get
                {
                    return _alarmCode2;
                }
                set
                {
                    _alarmCode2 = value;
                    OnAlarmCode2Changed(this, new AlarmCode2EventArgs(_alarmCode2));
                }
            }
            public bool AlarmCode2CheckBox
            {
                get
                {
                    return _alarmCode2CheckBox;
                }
                set
                {
                    _alarmCode2CheckBox = value;
                    OnAlarmCode2CheckBoxChanged(this, new AlarmCode2CheckBoxEventArgs(_alarmCode2CheckBox));
                }
            }
			/// <summary>
			/// ProgramPhone reads or writes this at address "255".
			/// </summary>
			public string BatteryAlarmReceiver
			{
				get
				{
					return _batteryAlarmReceiver;
				}
				set
				{
					_batteryAlarmReceiver = value;
					OnBatteryAlarmReceiverChanged(this, new BatteryAlarmReceiverEventArgs(_batteryAlarmReceiver));
				}
			}
			public bool BatteryAlarmReceiverCheckBox
			{
				get
				{
					return _batteryAlarmReceivrerCheckBox;
				}
				set
				{
					_batteryAlarmReceivrerCheckBox = value;
					OnBatteryAlarmReceiverCheckBoxChanged(this, new BatteryAlarmReceiverCheckBoxEventArgs(_batteryAlarmReceivrerCheckBox));
				}
			}
			/// <summary>
			/// ProgramPhone reads or writes this at address "276".
			/// </summary>
			public string BatteryAlarmCode
			{
				get
				{
					return _batteryAlarmCode;
				}
				set
				{
					_batteryAlarmCode = value;
					OnBatteryAlarmCodeChanged(this, new BatteryAlarmCodeEventArgs(_batteryAlarmCode));
				}
			}
			public bool BatteryAlarmCodeCheckBox
			{
				get
				{
					return _batteryAlarmCodeCheckBox;
				}
				set
				{
					_batteryAlarmCodeCheckBox = value;
					OnBatteryAlarmCodeCheckBoxChanged(this, new BatteryAlarmCodeCheckBoxEventArgs(_batteryAlarmCodeCheckBox));
				}
			}
			/// <summary>
			/// ProgramPhone reads or writes this at address "042".
			/// </summary>
			public string TestAlarmReceiver
			{
				get
				{
					return _testAlarmReceiver;
				}
				set
				{
					_testAlarmReceiver = value;
					OnTestAlarmReceiverChanged(this, new TestAlarmReceiverEventArgs(_testAlarmReceiver));
				}
			}
			public bool TestAlarmReceiverCheckBox
			{
				get
				{
					return _testAlarmReceivrerCheckBox;
				}
				set
				{
					_testAlarmReceivrerCheckBox = value;
					OnTestAlarmReceiverCheckBoxChanged(this, new TestAlarmReceiverCheckBoxEventArgs(_testAlarmReceivrerCheckBox));
				}
			}
			/// <summary>
			/// ProgramPhone reads or writes this at address "105".
			/// </summary>
			public string TestAlarmCode
			{
				get
				{
					return _testAlarmCode;
				}
				set
				{
					_testAlarmCode = value;
					OnTestAlarmCodeChanged(this, new TestAlarmCodeEventArgs(_testAlarmCode));
				}
			}
			public bool TestAlarmCodeCheckBox
			{
				get
				{
					return _testAlarmCodeCheckBox;
				}
				set
				{
					_testAlarmCodeCheckBox = value;
					OnTestAlarmCodeCheckBoxChanged(this, new TestAlarmCodeCheckBoxEventArgs(_testAlarmCodeCheckBox));
				}
			}
			/// <summary>
			/// ProgramPhone reads or writes this at address "126".
			/// </summary>
			public string SequenceReceiver3
			{
				get
				{
					return _sequenceReceiver3;
				}
				set
				{
					_sequenceReceiver3 = value;
					OnSequenceReceiver3Changed(this, new SequenceReceiver3EventArgs(_sequenceReceiver3));
				}
			}
			public bool SequenceReceiver3CheckBox
			{
				get
				{
					return _sequenceReceiver3CheckBox;
				}
				set
				{
					_sequenceReceiver3CheckBox = value;
					OnSequenceReceiver3CheckBoxChanged(this, new SequenceReceiver3CheckBoxEventArgs(_sequenceReceiver3CheckBox));
				}
			}
			/// <summary>
			/// ProgramPhone reads or writes this at address "147".
			/// </summary>
			public string SequenceReceiver4
			{
				get
				{
					return _sequenceReceiver4;
				}
				set
				{
					_sequenceReceiver4 = value;
					OnSequenceReceiver4Changed(this, new SequenceReceiver4EventArgs(_sequenceReceiver4));
				}
			}
			public bool SequenceReceiver4CheckBox
			{
				get
				{
					return _sequenceReceiver4CheckBox;
				}
				set
				{
					_sequenceReceiver4CheckBox = value;
					OnSequenceReceiver4CheckBoxChanged(this, new SequenceReceiver4CheckBoxEventArgs(_sequenceReceiver4CheckBox));
				}
			}
			/// <summary>
			/// ProgramPhone reads or writes this at address "168".
			/// </summary>
			public string SequenceReceiver5
			{
				get
				{
					return _sequenceReceiver5;
				}
				set
				{
					_sequenceReceiver5 = value;
					OnSequenceReceiver5Changed(this, new SequenceReceiver5EventArgs(_sequenceReceiver5));
				}
			}
			public bool SequenceReceiver5CheckBox
			{
				get
				{
					return _sequenceReceiver5CheckBox;
				}
				set
				{
					_sequenceReceiver5CheckBox = value;
					OnSequenceReceiver5CheckBoxChanged(this, new SequenceReceiver5CheckBoxEventArgs(_sequenceReceiver5CheckBox));
				}
			}
			/// <summary>
			/// ProgramPhone reads or writes this at address "189".
			/// </summary>
			public string SequenceReceiver6
			{
				get
				{
					return _sequenceReceiver6;
				}
				set
				{
					_sequenceReceiver6 = value;
					OnSequenceReceiver6Changed(this, new SequenceReceiver6EventArgs(_sequenceReceiver6));
				}
			}
			public bool SequenceReceiver6CheckBox
			{
				get
				{
					return _sequenceReceiver6CheckBox;
				}
				set
				{
					_sequenceReceiver6CheckBox = value;
					OnSequenceReceiver6CheckBoxChanged(this, new SequenceReceiver6CheckBoxEventArgs(_sequenceReceiver6CheckBox));
				}
			}
			/// <summary>
			/// Shares _alarmType with AlarmTypeInt. The event carries the value in the Text of a
			/// new ComboBox rather than as a string.
			/// </summary>
			public string AlarmTypeString
			{
				get
				{
					return _alarmType;
				}
				set
				{
					_alarmType = value;
					ComboBox _alarmtypeCombo = new ComboBox();
					_alarmtypeCombo.Text = _alarmType;
					OnAlarmTypeChanged(this, new AlarmTypeEventArgs(_alarmtypeCombo));
				}
			}
			/// <summary>
			/// The getter parses the stored text, so "05" gives 5; empty or non-digit text throws
			/// FormatException and null throws ArgumentNullException. The setter stores the number
			/// without padding, so 5 is kept as "5".
			/// </summary>
			public int AlarmTypeInt
			{
				get
				{
					return int.Parse(_alarmType);
				}
				set
				{
					_alarmType = value.ToString();
					ComboBox _alarmtypeCombo = new ComboBox();
					_alarmtypeCombo.Text = _alarmType;
					OnAlarmTypeChanged(this, new AlarmTypeEventArgs(_alarmtypeCombo));
				}
			}
			/// <summary>
			/// Also triggers the single "227" block read in ProgramPhone when the mode is 'R'.
			/// </summary>
			public bool AlarmTypeCheckBox
			{
				get
				{
					return _alarmTypeCheckBox;
				}
				set
				{
					_alarmTypeCheckBox = value;
					OnAlarmTypeCheckBoxChanged(this, new AlarmTypeCheckBoxEventArgs(_alarmTypeCheckBox));
				}
			}
			/// <summary>
			/// A read stores "Two colored" for '1' or "Mono colored" for '0' at index 18, and a
			/// write recognises only those two texts.
			/// </summary>
			public string LEDSequence
			{
				get
				{
					return _lEDSequence;
				}
				set
				{
					_lEDSequence = value;
					OnLEDSequenceChanged(this, new LEDSequenceEventArgs(_lEDSequence));
				}
			}
			public bool LEDSequenceCheckBox
			{
				get
				{
					return _lEDSequenceCheckBox;
				}
				set
				{
					_lEDSequenceCheckBox = value;
					OnLEDSequenceCheckBoxChanged(this, new LEDSequenceCheckBoxEventArgs(_lEDSequenceCheckBox));
				}
			}
			/// <summary>
			/// Holds the flag's value; DialToneDetectionUCheckBox asks ProgramPhone to handle it. A
			/// read sets this from index 3 of the block, and a write sends "2301" or "2300" from
			/// it.
			/// </summary>
			public bool DialToneDetectionCheckBox
			{
				get
				{
					return _dialToneDetectionCheckBox;
				}
				set
				{
					_dialToneDetectionCheckBox = value;
					OnDialToneDetectionCheckBoxChanged(this, new DialToneDetectionCheckBoxEventArgs(_dialToneDetectionCheckBox));
				}
			}
			/// <summary>
			/// Cleared by ProgramPhone once the flag has been read or the write acknowledged.
			/// </summary>
			public bool DialToneDetectionUCheckBox
			{
				get
				{
					return _dialToneDetectionUCheckBox;
				}
				set
				{
					_dialToneDetectionUCheckBox = value;
					OnDialToneDetectionUCheckBoxChanged(this, new DialToneDetectionUCheckBoxEventArgs(_dialToneDetectionUCheckBox));
				}
			}
			/// <summary>
			/// Set from index 16 of the block on a read; a write sends "2371" or "2370" from it.
			/// </summary>
			public bool IDBeepInTelephoneCheckBox
			{
				get
				{
					return _iDBeepInTelephoneCheckBox;
				}
				set
				{
					_iDBeepInTelephoneCheckBox = value;
					OnIDBeepInTelephoneCheckBoxChanged(this, new IDBeepInTelephoneCheckBoxEventArgs(_iDBeepInTelephoneCheckBox));
				}
			}
			public bool IDBeepInTelephoneUCheckBox
			{
				get
				{
					return _iDBeepInTelephoneUCheckBox;
				}
				set
				{
					_iDBeepInTelephoneUCheckBox = value;
					OnIDBeepInTelephoneUCheckBoxChanged(this, new IDBeepInTelephoneUCheckBoxEventArgs(_iDBeepInTelephoneUCheckBox));
				}
			}
			/// <summary>
			/// Set from index 17 of the block on a read; a write sends "2381" or "2380" from it.
			/// </summary>
			public bool InfoAlarmActiveCheckBox
			{
				get
				{
					return _infoAlarmActiveCheckBox;
				}
				set
				{
					_infoAlarmActiveCheckBox = value;
					OnInfoAlarmActiveCheckBoxChanged(this, new InfoAlarmActiveCheckBoxEventArgs(_infoAlarmActiveCheckBox));
				}
			}
			public bool InfoAlarmActiveUCheckBox
			{
				get
				{
					return _infoAlarmActiveUCheckBox;
				}
				set
				{
					_infoAlarmActiveUCheckBox = value;
					OnInfoAlarmActiveUCheckBoxChanged(this, new InfoAlarmActiveUCheckBoxEventArgs(_infoAlarmActiveUCheckBox));
				}
			}
			/// <summary>
			/// Written after address "231"; read from indexes 4 to 7 of the block.
			/// </summary>
			public string NewProgrammingCode
			{
				get
				{
					return _newProgrammingCode;
				}
				set
				{
					_newProgrammingCode = value;
					OnNewProgrammingCodeChanged(this, new NewProgrammingCodeEventArgs(_newProgrammingCode));
				}
			}
			public bool NewProgrammingCodeCheckBox
			{
				get
				{
					return _newProgrammingCodeCheckBox;
				}
				set
				{
					_newProgrammingCodeCheckBox = value;
					OnNewProgrammingCodeCheckBoxChanged(this, new NewProgrammingCodeCheckBoxEventArgs(_newProgrammingCodeCheckBox));
				}
			}
			/// <summary>
			/// ProgramPhone writes this box's Text after address "239"; a read does not change it.
			/// </summary>
			public ComboBox PhoneAcknowledeComboBox
			{
				get
				{
					return _phoneAcknowledgeComboBox;
				}
				set
				{
					_phoneAcknowledgeComboBox = value;
					OnPhoneAcknowledgeComboBoxChanged(this, new PhoneAcknowledgeComboBoxEventArgs(_phoneAcknowledgeComboBox));
				}
			}
			public bool PhoneAcknowledgeCheckBox
			{
				get
				{
					return _phoneAcknowledgeCheckBox;
				}
				set
				{
					_phoneAcknowledgeCheckBox = value;
					OnPhoneAckonwledgeCheckBoxChanged(this, new PhoneAcknowledgeCheckBoxEventArgs(_phoneAcknowledgeCheckBox));
				}
			}
			/// <summary>
			/// A read replaces the whole ComboBox with a new one holding one character; a write
			/// sends the Text of whatever box is stored here.
			/// </summary>
			public ComboBox TestAlarmTime
			{
				get
				{
					return _testAlarmTimeComboBox;
				}
				set
				{
					_testAlarmTimeComboBox = value;
					OnTestAlarmTimeComboBoxChanged(this, new TestAlarmTimeComboBoxEventArgs(_testAlarmTimeComboBox));
				}
			}
			public bool TestAlarmTimeCheckBox
			{
				get
				{
					return _testAlarmTimeCheckBox;
				}
				set
				{
					_testAlarmTimeCheckBox = value;
					OnTestAlarmTimeCheckBoxChanged(this, new TestAlarmTimeCheckBoxEventArgs(_testAlarmTimeCheckBox));
				}
			}
			/// <summary>
			/// Read as two characters from index 8 of the block.
			/// </summary>
			public string AlarmButtonDelay
			{
				get
				{
					return _alarmButtonDelayComboBox;
				}
				set
				{
					_alarmButtonDelayComboBox = value;
					OnAlarmButtonDelayComboBoxChanged(this, new AlarmButtonDelayComboBoxEventArgs(_alarmButtonDelayComboBox));
				}
			}
			/// <summary>
			/// Parses the stored text, so "07" gives 7, which ProgramPhone pads back to "07" when
			/// writing; empty or null text throws.
			/// </summary>
			public int AlarmButtonDelayInt
			{
				get
				{
					return int.Parse(_alarmButtonDelayComboBox);
				}
				set
				{
					_alarmButtonDelayComboBox = value.ToString();
					OnAlarmButtonDelayComboBoxChanged(this, new AlarmButtonDelayComboBoxEventArgs(_alarmButtonDelayComboBox));
				}
			}
			public bool AlarmButtonDelayCheckBox
			{
				get
				{
					return _alarmButtonDelayCheckBox;
				}
				set
				{
					_alarmButtonDelayCheckBox = value;
					OnAlarmButtonDelayCheckBoxChanged(this, new AlarmButtonDelayCheckBoxEventArgs(_alarmButtonDelayCheckBox));
				}
			}
			/// <summary>
			/// Filled by every successful block read with "Normaly Open" for '1' or "Normaly
			/// Closed" for '0' at index 2.
			/// </summary>
			public string ButtonType
			{
				get
				{
					return _buttonType;
				}
				set
				{
					_buttonType = value;
					OnButtonTypeChanged(this, new ButtonTypeEventArgs(_buttonType));
				}
			}
			/// <summary>
			/// Filled the same way from index 1: "External Power" for '1', "Power from phoneline"
			/// for '0'.
			/// </summary>
			public string ExternalPower
			{
				get
				{
					return _externalPower;
				}
				set
				{
					_externalPower = value;
					OnExternalPowerChanged(this, new ExternalPowerEventArgs(_externalPower));
				}
			}
            #endregion
        }
        #endregion
    }
}
