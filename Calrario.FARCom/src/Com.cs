using System;
using System.IO;
using System.Windows.Forms;

namespace Calrario.FARCom
{
    /// <summary>
    /// Handles the serial protocols (CPC and P100) of lift alarm phones.
    /// </summary>
    public class Com
    {
        /// <summary> Defines the time the phone should be busy after a call. </summary>
        private const int _hangupTime = 160000;

        /// <summary>
        /// Kept for the owner but not read anywhere in this class.
        /// </summary>
        private object parent;

        /// <summary> Handler for the CPC-protocol. </summary>
        public Calrario.FARCom.CPC CPCcom;
        /// <summary>
        /// Only one of the two handlers is used per call, selected by _cpcProtocol.
        /// </summary>
        private Calrario.FARCom.P100 _p100com;
        /// <summary>
        /// True routes every call to CPCcom and false routes it to _p100com. It starts true, so CPC
        /// is used until Identify() decides otherwise.
        /// </summary>
        private bool _cpcProtocol;
        private string _alarmCode;
        private byte _alarmType;
        private bool _isSpeachAlarm;
        private string _forwardingNumber;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so it needs a message loop to fire.
        /// </summary>
        private System.Windows.Forms.Timer _hangupTimer;


        /// <summary> Defines the IncomingSpeachAlarm Event handler.</summary>
        public event IncomingSpeachAlarmEventHandler IncomingSpeachAlarm;
        /// <summary> Defines the InsertAlarm Event handler.</summary>
        public event InsertAlarmEventHandler InsertAlarm;


        /// <summary> Triggers the IncomingSpeachAlarm Event. </summary>
        protected virtual void OnIncomingSpeachAlarm(InsertAlarmEventArgs e)
        {
            // Copying the delegate first is not needed here because subscribers are expected on
            // the UI thread. With no subscribers the event is silently skipped.
            if (IncomingSpeachAlarm != null)
                IncomingSpeachAlarm(this, e);
        }

        /// <summary> Triggers the InsertAlarm Event. </summary>
        protected virtual void OnInsertAlarm(InsertAlarmEventArgs e)
        {
            if (InsertAlarm != null)
                InsertAlarm(this, e);
        }


        /// <summary>
        /// Left empty, so the timer running out has no effect of its own.
        /// </summary>
        private void HangupTimer_Tick(object sender, System.EventArgs e)
        {

        }

        /// <summary> Constructor. </summary>
        /// <param name="pParent"> A pointer to the Form object. </param>
        public Com(object pParent)
        {
            // The constructor needs no line access, so Identify() must run before calls depend on
            // the protocol, alarm code or alarm type.
            parent = pParent;
            _cpcProtocol = true;
            _alarmCode = "";
            _alarmType = 0;
            _isSpeachAlarm = false;
            // Both handlers receive this instance, and each must exist before any routing method
            // runs.
            CPCcom = new CPC(this);
            _p100com = new P100(this);
            _forwardingNumber = "";
            // Init hangupTimer
            _hangupTimer = new Timer();
            // The interval is in milliseconds, so 160000 gives 160 s.
            _hangupTimer.Interval = _hangupTime;
            // Start() and Stop() are called from SpeachSwitching() and Disconnect(); nothing
            // starts the timer here.
            _hangupTimer.Tick += new System.EventHandler(HangupTimer_Tick);
        }

        /// <summary> Identifies a valid lift phone. </summary>
        ///<remarks> Equipment AT-> CPC-protocol</remarks>
        ///<remarks> Equipment P100 -> P100-protocol</remarks>
        public bool Identify()
        {
            // Equipment AT-protocol
            if ( CPCcom.Identification() )
            {
                // Request alarm code.
                // Equipment with AT-protocol
                if( CPCcom.AskAlarmCode() )
                {
                    // After CPC identification succeeds, P100 is never tried, even if the alarm
                    // code request then fails.
                    _cpcProtocol = true;
                    _alarmCode = CPCcom.AlarmCode;
                    _alarmType = CPCcom.AlarmType;
                    _isSpeachAlarm = CPCcom.IsSpeachAlarm;
                    return true;
                }
                else
                {
                    // A failed alarm code request still takes the code, type and speech flag from
                    // CPCcom. The phone answered as a CPC phone, so the protocol stays CPC.
                    _cpcProtocol = true;
                    _alarmCode = CPCcom.AlarmCode;
                    _alarmType = CPCcom.AlarmType;
                    _isSpeachAlarm = CPCcom.IsSpeachAlarm;
                    return false;
                }
            }
            // Equipment P100
            else
            {
                // P100 is tried only when CPC identification fails. On success the later calls
                // go to the P100 handler.
                if ( _p100com.Identification() )
                {
                    _cpcProtocol = false;
                    _alarmCode = _p100com.AlarmCode;
                    _alarmType = _p100com.AlarmType;
                    _isSpeachAlarm = _p100com.IsSpeachAlarm;
                    return true;
                }
                else
                {
                    // Log type 1 is written as "[warning]".
                    Com.ToLog((int)Com.LogLevel.WARNING, "FARCom.Com.Identify()", "Not a valid lift phone!" );
                    return false;
                }
            }
        }

        /// <summary> Put the phone in attended mode.
        ///     Depending on the current protocol set.
        /// </summary>
        public void SpeachAttendedMode()
        {
            // Every routing method uses this same test. Changing the protocol between calls sends
            // the next step to the other handler.
            if (!_cpcProtocol)
            {
                if ( _p100com.SpeachAttendedMode() )
                {
                    // "ReceivedDtmf" marks P100 and "Received" marks CPC, so subscribers can tell
                    // the protocols apart.
                    OnIncomingSpeachAlarm( new InsertAlarmEventArgs( _alarmType
                        , _alarmCode, DateTime.Now, "ReceivedDtmf" ) );
                }
            }
            else if (_cpcProtocol == true)
            {
                if ( this.CPCcom.SpeachAttendedMode() )
                {
                    OnIncomingSpeachAlarm( new InsertAlarmEventArgs( _alarmType
                        , _alarmCode, DateTime.Now, "Received" ) );
                }
            }
        }

        /// <summary> Puts the phone in unattended mode depending on the current protocol set.</summary>
        /// <returns> True if success. </returns>
        public bool SpeachUnattendedMode()
        {
            // If the active handler reports failure, control falls through to the shared "Failed"
            // report below.
            if (!_cpcProtocol)
            {
                if ( _p100com.SpeachUnattendedMode() )
                {
                    OnInsertAlarm( new InsertAlarmEventArgs( _alarmType
                        , _alarmCode, DateTime.Now, "Forwarded" ) );
                    return true;
                }
            }
            else if (_cpcProtocol)
            {
                if( CPCcom.SpeachUnattendedMode() )
                {
                    OnInsertAlarm( new InsertAlarmEventArgs( _alarmType
                        , _alarmCode, DateTime.Now, "Forwarded" ) );
                    return true;
                }
            }
            // Any failed path reaches here, so subscribers get exactly one InsertAlarm per call.
            OnInsertAlarm( new InsertAlarmEventArgs( _alarmType
                , _alarmCode, DateTime.Now, "Failed" ) );
            return false;
        }

        /// <summary> Put the phone in NotSpeach mode.</summary>
        public bool NotSpeachAlarm()
        {
            // Works like SpeachUnattendedMode(), but reports "OK" on success.
            if (!_cpcProtocol)
            {
                if ( _p100com.NotSpeachAlarm() )
                {
                    OnInsertAlarm( new InsertAlarmEventArgs( _alarmType
                        , _alarmCode, DateTime.Now, "OK" ) );
                    return true;
                }
            }
            else if (_cpcProtocol)
            {
                if( CPCcom.NotSpeachAlarm() )
                {
                    OnInsertAlarm( new InsertAlarmEventArgs( _alarmType
                        , _alarmCode, DateTime.Now, "OK" ) );
                    return true;
                }
            }
            // A failure from either protocol reports "Failed" once.
            OnInsertAlarm( new InsertAlarmEventArgs( _alarmType
                , _alarmCode, DateTime.Now, "Failed" ) );
            return false;
        }

        /// <summary> Activate speaker mode for the attendant. </summary>
        public void SpeachSwitching()
        {
            // The timer starts before switching. It runs even if the switch does nothing, and only
            // Disconnect() stops it.
            _hangupTimer.Start();
            if (!_cpcProtocol)
            {
                _p100com.SpeachSwitching();
            }
            else if (_cpcProtocol == true)
            {
                this.CPCcom.SpeachSwitching();
            }
        }

        /// <summary> Disconnect a call.</summary>
        public void Disconnect()
        {
            // Stopping first means the hangup timer never outlives a call ended here.
            _hangupTimer.Stop();
            if (!_cpcProtocol)
            {
                _p100com.Disconnect();
            }
            else if (_cpcProtocol == true)
            {
                this.CPCcom.Disconnect();
            }
        }

        /// <summary> Receive a TIP dtmf tone. </summary>
        /// <param name="pPacket"> A string with 1-2 TIP characters. </param>
        public void ReceivedDtmf( string pPacket )
        {
            // The packet is passed on unchanged; the summary describes it as 1–2 TIP characters.
            if (!_cpcProtocol)
            {
                _p100com.ReceivedDtmf( pPacket );
            }
            else if (_cpcProtocol == true)
            {
                 this.CPCcom.ReceivedDtmf( pPacket );
            }
        }

        /// <summary>
        /// Always goes to CPCcom, whatever the current protocol.
        /// </summary>
        public void PacketSent( bool pSent )
        {
            this.CPCcom.PacketSent( pSent );
        }

        /// <summary>
        /// Programming uses whichever protocol is current, so it should follow Identify().
        /// </summary>
        public void ProgramPhone()
        {
            if (!_cpcProtocol)
            {
                _p100com.ProgramPhone();
            }
            else if (_cpcProtocol == true)
            {
                this.CPCcom.ProgramPhone();
            }
        }


        //         Attributes

        public string AlarmCode
        {
            // Empty until Identify() has read a code.
            get
            {
                return _alarmCode;
            }
        }

        /// <summary>
        /// 0 until Identify() has run.
        /// </summary>
        public byte AlarmType
        {
            get
            {
                return _alarmType;
            }
        }

        public bool IsSpeachAlarm
        {
            get 
            {
                return _isSpeachAlarm;
            }
        }

        /// <summary>
        /// Both handlers get every value set here, so switching protocol needs no new assignment.
        /// The getter returns the value last set.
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
                this.CPCcom.ForwardingNumber = value;
                _p100com.ForwardingNumber = value;
            }
        }

        /// <summary>
        /// Write-only. Both handlers always get the same value.
        /// </summary>
        public bool PacketReceived
        {
            set
            {
                this.CPCcom.PacketReceived = value;
                _p100com.PacketReceived = value;
            }
        }

        /// <summary> The log types that ToLog writes. </summary>
        public enum LogLevel
        {
            TAPIEX = 0,
            WARNING = 1,
            COM_ERROR = 2,
            ERROR = 3,
            DEBUG = 4
        }

        ///<summary> Log to file. </summary>
        public static void ToLog( int pLogType, string pFunction, string pError)
        {
            // Local time is taken once, so the seconds and milliseconds in one line agree.
            DateTime lTime = DateTime.Now;
            // A relative path, so the file lands in the current working directory. Append creates
            // it if it is missing.
            FileStream lFs = new FileStream("FARLog.txt", FileMode.Append, FileAccess.Write);
            StreamWriter lstw = new StreamWriter(lFs);
            // Types 0–4 each write a tagged line. Any other value opens and closes the file
            // without writing.
            switch (pLogType)
            {
                case (int)LogLevel.TAPIEX:
                    // An example line looks like "01/02/2020 10:00:00.7\t[TAPIEx] in f: msg".
                    // Milliseconds are not zero-padded, so 7 ms prints as ".7".
                    lstw.WriteLine( lTime.ToLocalTime() + "." + lTime.Millisecond
                        + "\t[TAPIEx] in " + pFunction + ": " + pError);
                    break;
                case (int)LogLevel.WARNING:
                    lstw.WriteLine( lTime.ToLocalTime() + "." + lTime.Millisecond
                        + "\t[warning] in " + pFunction + ": " + pError);
                    break;
                case (int)LogLevel.COM_ERROR:
                    lstw.WriteLine( lTime.ToLocalTime() + "." + lTime.Millisecond
                        + "\t[com error] in " + pFunction + ": " + pError);
                    break;
                case (int)LogLevel.ERROR:
                    lstw.WriteLine( lTime.ToLocalTime() + "." + lTime.Millisecond
                        + "\t[error] in " + pFunction + ": " + pError);
                    break;
                case (int)LogLevel.DEBUG:
                    lstw.WriteLine( lTime.ToLocalTime() + "." + lTime.Millisecond
                        + "\t[debug] in " + pFunction + ": " + pError);
                    break;
            }
            // The writer is closed before the stream so its buffered text is written out.
            lstw.Close();
            lFs.Close();
        }
    }
}
