/*
 * Drives Tapiex, with its com and CPC layers, against a StandInLine folder. Each test scripts
 * phones that ring in or answer outgoing calls, pumps the message loop, and then checks the
 * InsertAlarm events gathered in _alarms and the line's log. xUnit builds a new instance for each
 * fact, so each test gets its own line folder and a fresh Tapiex on the first listed device.
 */
using System.Collections.Generic;
using System.IO;
using Calrario.FARCom;
using Calrario.FARTapiex;
using Xunit;

namespace Calrario.FAR.Tests
{
    /// <summary>
    /// Incoming alarm calls through Tapiex, Com and CPC as the program joins them, on the
    /// stand-in line with scripted phones.
    /// </summary>
    public class TapiexTests
    {
        /// <summary>
        /// Replies a scripted phone gives; Ring plays them in order, one for each packet the
        /// program sends.
        /// </summary>
        private const string Echo = "C0250D";
        private const string Ack = "C01B5D";

        /// <summary>
        /// Field initializers run before the constructor body, so FAR_LINE_FOLDER already names
        /// this folder when Tapiex is built.
        /// </summary>
        private readonly StandInLine _line = new StandInLine();
        private readonly Tapiex _tapiex;
        private readonly List<InsertAlarmEventArgs> _alarms = new List<InsertAlarmEventArgs>();

        public TapiexTests()
        {
            _tapiex = new Tapiex();
            // Nothing follows the call states (OnConnected, OnRing, OnBusy, OnEndCall) here.
            _tapiex.com.InsertAlarm += delegate(object sender, InsertAlarmEventArgs e) { _alarms.Add(e); };
            _tapiex.SelectDevice(((Tapiex.CLineDevice)_tapiex.lDeviceList[0]).m_Name);
        }

        private void WaitForAlarms(int pCount, int pSeconds)
        {
            // The line's log is the failure message, so a timeout shows how far the calls got; the
            // wait for "drop" after it lets the call end before the log is checked.
            Assert.True(StandInLine.PumpUntil(() => _alarms.Count >= pCount, pSeconds), _line.Log);
            StandInLine.PumpUntil(() => _line.Log.Contains("drop"), 5);
        }

        [Fact]
        public void NonSpeechAlarms_TwoCallsInARow_AreBothRecordedOK()
        {
            // Each alarm reply comes twice, so the answers agree; the third test shows what
            // happens when they do not.
            _line.Ring(Echo, "C042612340D", "C042612340D", Ack, Ack);
            _line.Ring(Echo, "C041712340D", "C041712340D", Ack, Ack);

            WaitForAlarms(2, 60);

            Assert.Equal(26, _alarms[0].AlarmType);
            Assert.Equal("1234", _alarms[0].AlarmCode);
            Assert.Equal("OK", _alarms[0].Status);
            Assert.Equal(17, _alarms[1].AlarmType);
            Assert.Equal("OK", _alarms[1].Status);
            string lLog = _line.Log;
            // These checks cover what the program sent during the two calls.
            Assert.Contains("send C0250D", lLog);
            Assert.Contains("send C035D", lLog);
            Assert.Contains("send C0520D", lLog);
            Assert.Contains("send C0601BD", lLog);
        }

        [Fact]
        public void APhoneThatStopsAcknowledging_GivesFailed()
        {
            // After the two alarm replies the script runs out, so no acknowledgement comes, and
            // the call is expected to end as Failed and be dropped.
            _line.Ring(Echo, "C042612340D", "C042612340D");

            WaitForAlarms(1, 60);

            Assert.Equal("Failed", _alarms[0].Status);
            Assert.Contains("drop", _line.Log);
        }

        [Fact]
        public void NeitherAnUnidentifiedCallerNorAFailedAlarmCode_StopsTheNextCall()
        {
            // a caller that is no lift phone, then a phone whose alarm code answers disagree
            _line.Ring("0", "0", "0");
            _line.Ring(Echo, "C042611114D", "C042622228D", "C042633332D");
            _line.Ring(Echo, "C042612340D", "C042612340D", Ack, Ack);

            // Only one alarm is awaited, because the first two calls raise none; Single then shows
            // that neither of them raised an event.
            WaitForAlarms(1, 90);

            Assert.Single(_alarms);
            Assert.Equal("1234", _alarms[0].AlarmCode);
            Assert.Equal("OK", _alarms[0].Status);
        }

        [Fact]
        public void ABusyNumber_IsDropped()
        {
            // A .phone file named after the number scripts the far end of an outgoing call; here
            // it is busy.
            File.WriteAllLines(Path.Combine(_line.Folder, "0701.phone"), new string[] { "busy" });
            _tapiex.MakeCall("0701");

            Assert.True(StandInLine.PumpUntil(() => _line.Log.Contains("drop"), 10), _line.Log);
        }

        [Fact]
        public void AProgrammingCall_AfterAnOrdinaryCallThatTheFarEndEnded_ReadsThePhone()
        {
            // 0702 has no .phone file; the test waits for speaker mode, then the far end hangs up.
            _tapiex.MakeCall("0702");
            Assert.True(StandInLine.PumpUntil(() => _line.Log.Contains("speaker mode"), 10), _line.Log);
            _line.HangUp();
            Assert.True(StandInLine.PumpUntil(() => _line.Log.Contains("drop"), 10), _line.Log);

            File.WriteAllLines(Path.Combine(_line.Folder, "0703.phone"), new string[] { new CPC.CpcPacket("04", "6123456").Packet });
            // Set beforehand, so its clearing marks the end of the read and ends the wait below.
            _tapiex.com.CPCcom.ProgrammingdataObject.AlarmReceiver1CheckBox = true;
            _tapiex.RemoteProgramCall(this, new RemoteProgramEventArgs("0703", "1234", "Master", 'R'));

            Assert.True(StandInLine.PumpUntil(() => !_tapiex.com.CPCcom.ProgrammingdataObject.AlarmReceiver1CheckBox, 60), _line.Log);
            // The stored number is the packet's two parts joined, "04" + "6123456".
            Assert.Equal("046123456", _tapiex.com.CPCcom.ProgrammingdataObject.AlarmReceiver1);
        }

        [Fact]
        public void AnUnattendedSpeechAlarm_IsForwardedToTheNumberGiven()
        {
            // Only code 1234 gets a number; any other code gets an empty one.
            _tapiex.com.CPCcom.AskForwardingNumber += delegate(object sender, AskForwardingNumberEventArgs e)
            {
                _tapiex.com.ForwardingNumber = e.Code == "1234" ? "112" : "";
            };
            _line.Ring(Echo, "C041012343D", "C041012343D", Ack, Ack);

            WaitForAlarms(1, 60);

            Assert.Equal(10, _alarms[0].AlarmType);
            // Forwarded, together with the packet in the log, shows the speech alarm was passed
            // on.
            Assert.Equal("Forwarded", _alarms[0].Status);
            Assert.Contains("send C071B26D", _line.Log);
        }
    }
}
