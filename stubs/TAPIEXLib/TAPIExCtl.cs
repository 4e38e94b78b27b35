// Stand-in for the TAPIEx ActiveX control (TAPIExCtl) and the telephone line behind it, on
// machines without TAPI, a modem or a phone line. It lists one line. The phone at the far end is
// scripted by files in the line folder (the environment variable FAR_LINE_FOLDER, else the folder
// "line" beside the program):
//   *.ring        a file dropped here makes the open line ring; each of its lines is the digit
//                 string the phone sends back at the next gather after it has heard DTMF from
//                 the program (an empty line: the phone stays silent)
//   <number>.phone  the same, played when the program calls that number; a first line "busy"
//                 answers busy
//   hangup        a file of that name makes the far end hang up the current call
//   line.log      every call event and every DTMF string the program sends
// Its events are raised on the thread that created it, through the message queue (Windows Forms
// timers), never inside the call that causes them. It holds no protocol logic: it plays what the
// script says.

namespace TAPIEXLib
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Windows.Forms;

    public class TAPIExCtl
    {
        public event _DTAPIExEvents_OnOfferingEventHandler OnOffering;
        public event _DTAPIExEvents_OnRingEventHandler OnRing;
        public event _DTAPIExEvents_OnConnectedEventHandler OnConnected;
        public event _DTAPIExEvents_OnBusyEventHandler OnBusy;
        public event _DTAPIExEvents_OnDisconnectedEventHandler OnDisconnected;
        public event _DTAPIExEvents_OnIdleEventHandler OnIdle;
        public event _DTAPIExEvents_OnEndCallEventHandler OnEndCall;
        public event _DTAPIExEvents_OnGenerateCompleteEventHandler OnGenerateComplete;
        public event _DTAPIExEvents_OnGatherDigitsTerminatedEventHandler OnGatherDigitsTerminated;
        public event _DTAPIExEvents_OnDebugEventHandler OnDebug;

        private const int _watchInterval = 500;

        private readonly string _folder;
        private readonly Line _line;
        private readonly List<Pending> _pending = new List<Pending>();

        public TAPIExCtl()
        {
            _folder = Environment.GetEnvironmentVariable("FAR_LINE_FOLDER");
            if (String.IsNullOrEmpty(_folder))
                _folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "line");
            Directory.CreateDirectory(_folder);
            _line = new Line(this);
        }

        public int NumDevices
        {
            get { return 1; }
        }

        public ITAPILine GetLineFromDeviceID(int DeviceID)
        {
            if (DeviceID != 0)
                throw new ArgumentOutOfRangeException("DeviceID");
            return _line;
        }

        #region Message queue

        private class Pending
        {
            public DateTime Due;
            public Action Action;
        }

        private Pending Post(int pDelay, Action pAction)
        {
            Pending lPending = new Pending();
            lPending.Due = DateTime.Now.AddMilliseconds(pDelay);
            lPending.Action = pAction;
            _pending.Add(lPending);
            // A timer is not fired again while its Tick runs, and a handler may run for a whole
            // call, pumping messages: so each post has a timer of its own.
            Timer lTimer = new Timer();
            lTimer.Interval = Math.Max(1, pDelay);
            lTimer.Tick += delegate
            {
                lTimer.Stop();
                lTimer.Dispose();
                Pump();
            };
            lTimer.Start();
            return lPending;
        }

        /// <summary>
        /// Runs what is due in the order it was posted. A handler may pump messages (DoEvents), so
        /// this is entered again from inside an action: each entry is taken out before it runs.
        /// </summary>
        private void Pump()
        {
            Pending lDue;
            while ((lDue = _pending.Find(p => p.Due <= DateTime.Now)) != null)
            {
                _pending.Remove(lDue);
                lDue.Action();
            }
        }

        private void Log(string pText)
        {
            File.AppendAllText(Path.Combine(_folder, "line.log"),
                DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + pText + Environment.NewLine);
            Post(0, delegate { if (OnDebug != null) OnDebug(pText); });
        }

        private string[] ReadScript(string pFile)
        {
            string[] lScript = File.ReadAllLines(pFile);
            for (int i = 0; i < lScript.Length; i++)
                lScript[i] = lScript[i].Trim();
            return lScript;
        }

        #endregion

        #region Line

        private class Line : TAPILine, ITAPIPhone
        {
            private readonly TAPIExCtl _ctl;
            private readonly Timer _watch = new Timer();
            private Call _call;

            public Line(TAPIExCtl pCtl)
            {
                _ctl = pCtl;
            }

            public string LineName
            {
                get { return "FAR stand-in line"; }
            }

            public ITAPIPhone Phone
            {
                get { return this; }
            }

            public bool Open()
            {
                if (!_watch.Enabled)
                {
                    _ctl.Log("line open: " + LineName);
                    _watch.Interval = _watchInterval;
                    _watch.Tick += new EventHandler(Watch);
                    _watch.Start();
                }
                return true;
            }

            public ITAPICall MakeCall(string PhoneNumber)
            {
                string lFile = Path.Combine(_ctl._folder, PhoneNumber + ".phone");
                string[] lScript = File.Exists(lFile) ? _ctl.ReadScript(lFile) : new string[0];
                _ctl.Log("dial " + PhoneNumber);
                if (lScript.Length > 0 && lScript[0] == "busy")
                {
                    _call = new Call(_ctl, this, LINECALLORIGIN.LINECALLORIGIN_OUTBOUND, new string[0]);
                    Call lBusy = _call;
                    _ctl.Log("busy");
                    _ctl.Post(0, delegate { if (_ctl.OnBusy != null) _ctl.OnBusy(lBusy, default(LINEBUSYMODE)); });
                    return _call;
                }
                _call = new Call(_ctl, this, LINECALLORIGIN.LINECALLORIGIN_OUTBOUND, lScript);
                _call.Connect();
                return _call;
            }

            public void Ended(Call pCall)
            {
                if (_call == pCall)
                    _call = null;
            }

            /// <summary> Looks into the line folder for a ring or a hang-up, every half second. </summary>
            private void Watch(object sender, EventArgs e)
            {
                string lHangup = Path.Combine(_ctl._folder, "hangup");
                if (_call != null && File.Exists(lHangup))
                {
                    File.Delete(lHangup);
                    _call.FarEndHangsUp();
                }
                else if (_call == null)
                {
                    string[] lRings = Directory.GetFiles(_ctl._folder, "*.ring");
                    Array.Sort(lRings);
                    if (lRings.Length > 0)
                    {
                        string[] lScript = _ctl.ReadScript(lRings[0]);
                        File.Delete(lRings[0]);
                        _call = new Call(_ctl, this, LINECALLORIGIN.LINECALLORIGIN_INBOUND, lScript);
                        Call lCall = _call;
                        _ctl.Log("ring: " + Path.GetFileName(lRings[0]));
                        _ctl.Post(0, delegate { if (_ctl.OnOffering != null) _ctl.OnOffering(lCall, default(LINEOFFERINGMODE)); });
                        _ctl.Post(0, delegate { if (_ctl.OnRing != null) _ctl.OnRing(lCall, 1); });
                    }
                }
            }

            void ITAPIPhone.Open()
            {
            }

            PHONEDEVICEMODE ITAPIPhone.SpeakerMode
            {
                set { _ctl.Log("speaker mode " + value); }
            }

            private int _speakerVolume;
            private int _speakerGain;

            int ITAPIPhone.SpeakerVolume
            {
                get { return _speakerVolume; }
                set { _speakerVolume = value; _ctl.Log("speaker volume " + value); }
            }

            int ITAPIPhone.SpeakerGain
            {
                get { return _speakerGain; }
                set { _speakerGain = value; _ctl.Log("speaker gain " + value); }
            }
        }

        #endregion

        #region Call

        private class Call : TAPICall
        {
            private readonly TAPIExCtl _ctl;
            private readonly Line _line;
            private readonly LINECALLORIGIN _origin;
            private readonly Queue<string> _script;
            private bool _heard;
            private bool _idle;
            private Pending _gather;

            public Call(TAPIExCtl pCtl, Line pLine, LINECALLORIGIN pOrigin, string[] pScript)
            {
                _ctl = pCtl;
                _line = pLine;
                _origin = pOrigin;
                _script = new Queue<string>(pScript);
                DTMF_Duration = 100;
                FirstDigitTimeout = 5000;
                InterDigitTimeout = 350;
            }

            public short DTMF_Duration { get; set; }
            public short FirstDigitTimeout { get; set; }
            public short InterDigitTimeout { get; set; }

            public LINECALLORIGIN CallOrigin
            {
                get { return _origin; }
            }

            public void Answer()
            {
                _ctl.Log("answer");
                Connect();
            }

            public void Connect()
            {
                _ctl.Post(0, delegate
                {
                    if (!_idle && _ctl.OnConnected != null) _ctl.OnConnected(this, default(LINECONNECTEDMODE));
                });
            }

            public void GenerateDTMF(string Digits, TAPI_DIGITMODE DigitMode)
            {
                if (_idle)
                    return;
                _ctl.Log("send " + Digits);
                _heard = true;
                _ctl.Post(0, delegate { if (_ctl.OnGenerateComplete != null) _ctl.OnGenerateComplete(this, 1); });
            }

            /// <summary>
            /// The phone answers a gather with its next script line once it has heard DTMF since
            /// its last answer; else the gather ends at the first-digit timeout. A new gather
            /// replaces one still running.
            /// </summary>
            public void GatherDigitsEx(short NumDigits, string TerminationDigits)
            {
                if (_idle)
                    return;
                StopGather();
                if (_heard && _script.Count > 0 && _script.Peek().Length > 0)
                {
                    string lDigits = _script.Dequeue();
                    LINEGATHERTERM lTerm = LINEGATHERTERM.LINEGATHERTERM_INTERTIMEOUT;
                    if (lDigits.Length >= NumDigits)
                    {
                        lDigits = lDigits.Substring(0, NumDigits);
                        lTerm = LINEGATHERTERM.LINEGATHERTERM_BUFFERFULL;
                    }
                    _heard = false;
                    _gather = _ctl.Post(InterDigitTimeout, delegate { Gathered(lDigits, lTerm); });
                }
                else
                {
                    if (_heard && _script.Count > 0)
                    {
                        _script.Dequeue();
                        _heard = false;
                    }
                    _gather = _ctl.Post(FirstDigitTimeout, delegate { Gathered("", LINEGATHERTERM.LINEGATHERTERM_FIRSTTIMEOUT); });
                }
            }

            public void CancelGatherDigits()
            {
                StopGather();
                _gather = _ctl.Post(0, delegate { Gathered("", LINEGATHERTERM.LINEGATHERTERM_CANCEL); });
            }

            public void Drop()
            {
                if (_idle)
                    return;
                _idle = true;
                StopGather();
                _line.Ended(this);
                _ctl.Log("drop");
                _ctl.Post(0, delegate { if (_ctl.OnIdle != null) _ctl.OnIdle(this); });
                _ctl.Post(0, delegate { if (_ctl.OnEndCall != null) _ctl.OnEndCall(_line); });
            }

            public void FarEndHangsUp()
            {
                _ctl.Log("far end hangs up");
                _ctl.Post(0, delegate
                {
                    if (!_idle && _ctl.OnDisconnected != null)
                        _ctl.OnDisconnected(this, LINEDISCONNECTMODE.LINEDISCONNECTMODE_NORMAL);
                });
            }

            private void Gathered(string pDigits, LINEGATHERTERM pTerm)
            {
                _gather = null;
                if (_idle)
                    return;
                _ctl.Log("reply " + (pDigits.Length > 0 ? pDigits : pTerm.ToString()));
                if (_ctl.OnGatherDigitsTerminated != null)
                    _ctl.OnGatherDigitsTerminated(this, pDigits, pTerm);
            }

            private void StopGather()
            {
                if (_gather != null)
                    _ctl._pending.Remove(_gather);
                _gather = null;
            }
        }

        #endregion
    }
}
