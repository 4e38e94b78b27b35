/*
 * Drives RemoteUpdate's read, write and load buttons against a scripted phone. Each test writes a
 * script file named after the number called into the StandInLine folder, opens the main window,
 * selects the line device and fills in the form's number and code, and then the test clicks a
 * button and waits for the log to show the call dropped. The checks compare the packets logged as
 * sent, built with CPC.CpcPacket, with the form's controls and the ProgrammingData flags. xUnit
 * creates a new instance of the class for each test, so each test has its own StandInLine.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Calrario.FARApp;
using Calrario.FARCom;
using Xunit;

namespace Calrario.FAR.Tests
{
    /// <summary>
    /// Remote programming from the RemoteUpdate form on the main window, through Tapiex, Com, CPC
    /// and the programming data as the program joins them, on the stand-in line with a scripted
    /// phone at the number called.
    /// </summary>
    [Collection("Database")]
    public class RemoteProgrammingTests
    {
        /// <summary>
        /// The number dialled, which also names the script file, "0701234567.phone".
        /// </summary>
        private const string Number = "0701234567";
        /// <summary>
        /// The frame the scripts return where a write is acknowledged.
        /// </summary>
        private const string Ack = "C01B5D";

        /// <summary>
        /// Read through Folder, where scripts and files are written, and Log, which records what
        /// was sent and dialled.
        /// </summary>
        private readonly StandInLine _line = new StandInLine();

        /// <summary>
        /// A phone's answer to a read: "C", the value, its checksum and "D", a repeated digit sent
        /// as 'B'. The encoder makes the same frame when the first two digits stand as the command.
        /// </summary>
        private static string Answer(string pValue)
        {
            // For example, Answer("046123456") is CpcPacket("04", "6123456").Packet.
            return new CPC.CpcPacket(pValue.Substring(0, 2), pValue.Substring(2)).Packet;
        }

        private static T Get<T>(RemoteUpdate pForm, string pName)
        {
            // A private field of RemoteUpdate, read by name; a missing field fails with a
            // NullReferenceException.
            return (T)typeof(RemoteUpdate).GetField(pName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pForm);
        }

        /// <summary> Runs pTest on the form opened on the main window, once the phone's script is there. </summary>
        private void OnRemoteUpdate(string[] pScript, System.Action<RemoteUpdate, CPC.ProgrammingData> pTest)
        {
            // One script line is written for each response, in order; the first test uses an empty
            // line where the phone stays silent.
            File.WriteAllLines(Path.Combine(_line.Folder, Number + ".phone"), pScript);
            using (Calrario.FARApp.FAR lFar = MainWindow.Open())
            {
                // The device is selected on the main window's own Tapiex, the same object the form
                // will call through.
                lFar.buziness.Tapiex.SelectDevice("FAR stand-in line");
                RemoteUpdate lForm = new RemoteUpdate(lFar);
                lForm.Show();
                lForm.TelephoneNumber = Number;
                Get<TextBox>(lForm, "programmingCodeTextBox").Text = "1234";
                // The private checkCallParameters is invoked after the number and code are set. An
                // exception inside it arrives wrapped in a TargetInvocationException.
                typeof(RemoteUpdate).GetMethod("checkCallParameters", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(lForm, null);
                // The test gets the ProgrammingData reached through Tapiex.com.CPCcom, the object
                // whose flags record which settings are still pending.
                pTest(lForm, lFar.buziness.Tapiex.com.CPCcom.ProgrammingdataObject);
                lForm.Close();
            }
        }

        private void WaitForTheEndOfTheCall()
        {
            // The call is over once the log shows "drop". On a timeout the log is the failure
            // message.
            Assert.True(StandInLine.PumpUntil(() => _line.Log.Contains("drop"), 60), _line.Log);
        }

        [Fact]
        public void ARead_FillsTheFormWithThePhonesAnswers()
        {
            // The phone is silent once: that request is sent again, not answered with the last answer.
            OnRemoteUpdate(new string[] { Answer("046123456"), "", Answer("1122"), Answer("0111432105030100010") },
                delegate(RemoteUpdate pForm, CPC.ProgrammingData pData)
                {
                    // The checked boxes select the settings to read. The script answers three
                    // requests with four lines, one of them silent, and the assertions below
                    // expect the U boxes to be cleared afterwards.
                    Get<CheckBox>(pForm, "alarmReceiver1CheckBox").Checked = true;
                    Get<CheckBox>(pForm, "alarmCode1CheckBox").Checked = true;
                    Get<CheckBox>(pForm, "infoAlarmActiveUCheckBox").Checked = true;
                    Get<CheckBox>(pForm, "iDBeepInTelephoneUCheckBox").Checked = true;
                    Get<CheckBox>(pForm, "iDBeepInTelephoneCheckBox").Checked = true;
                    Get<CheckBox>(pForm, "testAlarmTimeCheckBox").Checked = true;
                    Get<ToolStripButton>(pForm, "readToolStripButton").PerformClick();
                    WaitForTheEndOfTheCall();

                    string lLog = _line.Log;
                    foreach (string lAddress in new string[] { "000", "063", "227" })
                    {
                        // Each read request is a "22" packet carrying an address, and one is
                        // expected for each of 000, 063 and 227.
                        Assert.Contains("send " + new CPC.CpcPacket("22", lAddress).Packet, lLog);
                    }
                    // The answers have to reach both the form's text boxes and ProgrammingData.
                    Assert.Equal("046123456", Get<TextBox>(pForm, "alarmReceiver1TextBox").Text);
                    Assert.Equal("1122", Get<TextBox>(pForm, "alarmCode1TextBox").Text);
                    Assert.True(Get<CheckBox>(pForm, "infoAlarmActiveCheckBox").Checked);
                    Assert.False(Get<CheckBox>(pForm, "infoAlarmActiveUCheckBox").Checked);
                    Assert.False(Get<CheckBox>(pForm, "iDBeepInTelephoneCheckBox").Checked);
                    Assert.False(Get<CheckBox>(pForm, "iDBeepInTelephoneUCheckBox").Checked);
                    Assert.Equal("3", Get<ComboBox>(pForm, "testAlarmTimeComboBox").Text);
                    Assert.Equal("External Power", Get<TextBox>(pForm, "externalPowerTextBox").Text);
                    Assert.Equal("046123456", pData.AlarmReceiver1);
                    Assert.Equal("1122", pData.AlarmCode1);
                });
        }

        /// <summary>
        /// The file dialog is accepted from inside its loop under Mono's class name DialogForm, and
        /// any message box is closed. That second timer is stopped afterwards so that it cannot
        /// close a later box.
        /// </summary>
        [Fact]
        public void ASettingsFileWithItsElementsSideBySide_IsLoadedWhole()
        {
            OnRemoteUpdate(new string[0], delegate(RemoteUpdate pForm, CPC.ProgrammingData pData)
            {
                File.WriteAllText(Path.Combine(_line.Folder, "compact.xml"), "<?xml version=\"1.0\"?><RemoteProgramming>"
                    + "<AlarmReceiver1>0812345</AlarmReceiver1><AlarmReceiver2>0823456</AlarmReceiver2>"
                    + "<AlarmCode1>1111</AlarmCode1><AlarmType>12</AlarmType></RemoteProgramming>");
                OpenFileDialog lDialog = Get<OpenFileDialog>(pForm, "updateOpenFileDialog");
                lDialog.InitialDirectory = _line.Folder;
                lDialog.FileName = "compact.xml";
                MainWindow.WhenOpen("DialogForm", delegate(Form lOpen) { lOpen.AcceptButton.PerformClick(); });
                Timer lErrorBox = MainWindow.WhenOpen("MessageBoxForm", delegate(Form lBox) { lBox.Close(); });
                Get<ToolStripButton>(pForm, "loadToolStripButton").PerformClick();
                lErrorBox.Stop();

                Assert.Equal("0812345", Get<TextBox>(pForm, "alarmReceiver1TextBox").Text);
                Assert.Equal("0823456", Get<TextBox>(pForm, "alarmReceiver2TextBox").Text);
                Assert.Equal("1111", Get<TextBox>(pForm, "alarmCode1TextBox").Text);
                Assert.Equal(12, Get<NumericUpDown>(pForm, "alarmTypeNumericUpDown").Value);
            });
        }

        [Fact]
        public void ARead_ThatTheUnitAnswersWrongly_LeavesTheSettingMarked()
        {
            // a bad checksum three times
            OnRemoteUpdate(new string[] { "C12345D", "C12345D", "C12345D" },
                delegate(RemoteUpdate pForm, CPC.ProgrammingData pData)
                {
                    // After three answers with a bad checksum, the setting's flag stays set and
                    // its text box stays empty.
                    Get<CheckBox>(pForm, "alarmReceiver1CheckBox").Checked = true;
                    Get<ToolStripButton>(pForm, "readToolStripButton").PerformClick();
                    WaitForTheEndOfTheCall();

                    Assert.True(pData.AlarmReceiver1CheckBox, _line.Log);
                    Assert.Equal("", Get<TextBox>(pForm, "alarmReceiver1TextBox").Text);
                });
        }

        [Fact]
        public void AWrite_SendsTheChangedValuesAndEachIsAcknowledged_ButARefusedOneStaysMarked()
        {
            // The test alarm receiver is answered "010", which is no acknowledgement.
            OnRemoteUpdate(new string[] { Ack, Answer("010"), Ack, Ack, Ack, Ack },
                delegate(RemoteUpdate pForm, CPC.ProgrammingData pData)
                {
                    // Six settings are changed, and the script returns one response for each
                    // write.
                    Get<TextBox>(pForm, "alarmReceiver1TextBox").Text = "0812345";
                    Get<TextBox>(pForm, "testAlarmReceiverTextBox").Text = "0812999";
                    Get<CheckBox>(pForm, "dialToneDetectionCheckBox").Checked = true;
                    Get<RadioButton>(pForm, "lEDSequenceMonoColoredRadioButton").Checked = true;
                    Get<ComboBox>(pForm, "phoneAcknowledgeComboBox").SelectedIndex = 2;
                    Get<CheckBox>(pForm, "phoneAcknowledgeCheckBox").Checked = true;
                    Get<NumericUpDown>(pForm, "alarmButtonDelayNumericUpDown").Value = 12;
                    Get<ToolStripButton>(pForm, "writeToolStripButton").PerformClick();
                    WaitForTheEndOfTheCall();

                    string lLog = _line.Log;
                    // Each write is a "21" packet, and each of these expected contents must appear
                    // in the log as sent.
                    foreach (string lSent in new string[] { "0000812345", "2420", "2301", "2392", "24812" })
                    {
                        Assert.Contains("send " + new CPC.CpcPacket("21", lSent).Packet, lLog);
                    }
                    // Every acknowledged setting has its flag cleared, while the test alarm
                    // receiver, answered "010", keeps its flag.
                    Assert.False(pData.AlarmReceiver1CheckBox || pData.LEDSequenceCheckBox || pData.DialToneDetectionUCheckBox
                        || pData.PhoneAcknowledgeCheckBox || pData.AlarmButtonDelayCheckBox, lLog);
                    Assert.True(pData.TestAlarmReceiverCheckBox, lLog);
                    // After the write, dial tone detection stays checked and its U box is cleared.
                    Assert.False(Get<CheckBox>(pForm, "dialToneDetectionUCheckBox").Checked);
                    Assert.True(Get<CheckBox>(pForm, "dialToneDetectionCheckBox").Checked);
                });
        }
    }
}
