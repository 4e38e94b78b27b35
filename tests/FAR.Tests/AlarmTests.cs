/*
 * Drives the main window through scripted phone calls and checks what lands in the database. Each
 * test adds a customer under its own alarm code and opens the window on the line that TAPIExCtl
 * lists. It gives StandInLine.Ring the far end's replies in order, then pumps messages until the
 * journal shows the result, reading it back with Scalar. Dialogs are driven by handlers registered
 * with MainWindow.WhenOpen before the action that opens them, and menu commands run through
 * MenuItem.
 */
using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using Calrario.FARApp;
using Calrario.FARBiz;
using Xunit;

namespace Calrario.FAR.Tests
{
    /// <summary>
    /// Alarms in the running main window: scripted calls on the stand-in line, the missing test
    /// alarm check and the simulated alarm, as the journal and registers record them.
    /// </summary>
    [Collection("Database")]
    public class AlarmTests
    {
        /// <summary>
        /// The CPC packet of command 02 with data 5, as CpcPacketTests encodes it.
        /// </summary>
        private const string Echo = "C0250D";
        /// <summary>
        /// Decodes as command 01 with data 1, the B standing for a repeat of the tone before it.
        /// </summary>
        private const string Ack = "C01B5D";
        /// <summary>
        /// xUnit builds a new instance for each test, so each test takes the next code: 6001, 6002
        /// and so on. FARDataSetTests counts from 5000, which keeps the two classes' codes apart.
        /// </summary>
        private static int _codes = 6000;

        private readonly StandInLine _line = new StandInLine();
        private readonly string _code = (++_codes).ToString();

        /// <summary> The phone's answer to the alarm code request: type, code and checksum. </summary>
        private string AlarmPacket(int pType)
        {
            string lData = pType.ToString("D2") + _code;
            // Command 04 gives 0+4, then 2 and the data length, then each data digit. Type 26 with
            // code 6001 gives data 266001 and 4+2+6+15 = 27, so the packet is C042660017D.
            int lSum = 4 + 2 + lData.Length;
            foreach (char c in lData)
                lSum += c - '0';
            return "C04" + lData + (lSum % 10) + "D";
        }

        private static void AddCustomer(string pCode, int pTestInterval, DateTime pLastAlarm)
        {
            FARDataSet lDataSet = new FARDataSet();
            lDataSet.FillAll();
            FARDataSet.CustomerRegistersRow lCustomer = (FARDataSet.CustomerRegistersRow)lDataSet.CustomerRegisters.NewRow();
            lCustomer.cr_alarm_code = pCode;
            // Name and phone are built from the code, so code 6001 gives Hiss 6001 and 086001.
            lCustomer["cr_loc_name"] = "Hiss " + pCode;
            lCustomer["cr_loc_phone"] = "08" + pCode;
            lCustomer["cr_test_alarm_interval"] = pTestInterval;
            lCustomer["cr_last_alarm"] = pLastAlarm;
            lDataSet.CustomerRegisters.Rows.Add(lCustomer);
            lDataSet.CustomerRegisters.Update();
        }

        /// <summary> The main window on the line, and a customer with this test's alarm code. </summary>
        private Calrario.FARApp.FAR MainWindowWithCustomer(int pTestInterval, DateTime pLastAlarm)
        {
            // The customer is saved before the window opens and any call is rung, so the customer
            // exists in the database when the alarm arrives.
            AddCustomer(_code, pTestInterval, pLastAlarm);

            Calrario.FARApp.FAR lFar = MainWindow.Open();
            // This is the LineName that the Line inside TAPIExCtl reports, which selects that line
            // as the device.
            lFar.buziness.SelectedTapiexDevice = "FAR stand-in line";
            return lFar;
        }

        private static ToolStripItem MenuItem(Form pForm, string pName)
        {
            // Searches the drop-down items of each top-level menu of the control named menuStrip,
            // one level deep. A missing menuStrip throws at [0], and a missing item gives null.
            foreach (ToolStripMenuItem lMenu in ((MenuStrip)pForm.Controls.Find("menuStrip", true)[0]).Items)
                foreach (ToolStripItem lItem in lMenu.DropDownItems)
                    if (lItem.Name == pName)
                        return lItem;
            return null;
        }

        private object Scalar(string pSql, string pCode = null)
        {
            // Each query opens its own connection, which the using closes.
            using (SqlConnection lConnection = new SqlConnection(Calrario.FARBiz.Properties.Settings.Default.FARConnectionString))
            {
                lConnection.Open();
                SqlCommand lCommand = new SqlCommand(pSql, lConnection);
                // Every query binds @code, to pCode when given and else to this test's code.
                // ExecuteScalar gives null when no row matches and DBNull for a null column.
                lCommand.Parameters.AddWithValue("@code", pCode ?? _code);
                return lCommand.ExecuteScalar();
            }
        }

        private int JournalRows()
        {
            return Convert.ToInt32(Scalar("SELECT COUNT(*) FROM AlarmJournals WHERE aj_alarm_code = @code"));
        }

        [Fact]
        public void ATestAlarmCall_IsJournaledAndRegistered()
        {
            using (MainWindowWithCustomer(24, DateTime.Now))
            {
                // The replies are the echo, the type 26 packet twice, then two acknowledgements.
                _line.Ring(Echo, AlarmPacket(26), AlarmPacket(26), Ack, Ack);

                // The second argument bounds the wait, and on failure the line log becomes the
                // assertion message.
                Assert.True(StandInLine.PumpUntil(() => JournalRows() == 1, 60), _line.Log);
                Assert.Equal("OK", Scalar("SELECT aj_com_status FROM AlarmJournals WHERE aj_alarm_code = @code"));
                Assert.Equal("OK", Scalar("SELECT tar_status FROM TestAlarmRegisters WHERE tar_alarm_code = @code"));
                Assert.NotEqual(DBNull.Value, Scalar("SELECT cr_last_test_alarm FROM CustomerRegisters WHERE cr_alarm_code = @code"));
            }
        }

        [Fact]
        public void AnAttendedSpeechAlarmThatTheFarEndHangsUp_IsOneUnansweredRow_AndF2WaitsForTheAnswer()
        {
            using (Calrario.FARApp.FAR lFar = MainWindowWithCustomer(0, DateTime.Now))
            {
                lFar.buziness.Attended = true;
                bool lDuplexOnF2 = true;
                // Runs when the dialog opens. It presses F2 through the dialog's private key
                // handler and records whether Duplex became enabled, then hangs up the far end
                // while the call is still unanswered.
                MainWindow.WhenOpen("IncomingSpeachAlarm", delegate(Form lDialog)
                {
                    // F2 before the call is answered does nothing: Duplex stays disabled.
                    lDialog.GetType().GetMethod("answerButton_PreviewKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(lDialog, new object[] { lDialog.Controls["answerButton"], new PreviewKeyDownEventArgs(Keys.F2) });
                    lDuplexOnF2 = lDialog.Controls["duplexButton"].Enabled;
                    _line.HangUp();
                });
                // Type 10 with only one acknowledgement, and the far end hangs up from inside the
                // dialog handler above.
                _line.Ring(Echo, AlarmPacket(10), AlarmPacket(10), Ack);

                // Waits for both the hang-up in the line log and the dialog's closing before the
                // journal is read.
                Assert.True(StandInLine.PumpUntil(() => _line.Log.Contains("far end hangs up") && Application.OpenForms["IncomingSpeachAlarm"] == null, 60), _line.Log);
                Assert.False(lDuplexOnF2);
                Assert.Equal(1, JournalRows());
                Assert.Equal("Obesvarat <<", Scalar("SELECT aj_com_status FROM AlarmJournals WHERE aj_alarm_code = @code"));
            }
        }

        [Fact]
        public void APhoneThatHangsUpWhileAskedForItsAlarmCode_LeavesFarAnsweringTheNextCall()
        {
            using (MainWindowWithCustomer(24, DateTime.Now))
            {
                // The call runs inside the message loop, so the hang-up comes from a timer there.
                Timer lHangUp = new Timer();
                lHangUp.Interval = 100;
                lHangUp.Tick += delegate
                {
                    // The line log shows reply and the packet once the phone has answered the
                    // alarm code request, so the hang-up falls right after the first call sent its
                    // alarm code.
                    if (_line.Log.Contains("reply " + AlarmPacket(10)))
                    {
                        lHangUp.Stop();
                        _line.HangUp();
                    }
                };
                lHangUp.Start();
                // The first call scripts only the echo and the alarm packet, with no
                // acknowledgement. The second is a full call like the one in the first test.
                _line.Ring(Echo, AlarmPacket(10));
                _line.Ring(Echo, AlarmPacket(26), AlarmPacket(26), Ack, Ack);

                // One OK row means the cut call journaled nothing and the next call was still
                // handled. The wait is longer because two calls run.
                Assert.True(StandInLine.PumpUntil(() => JournalRows() == 1, 120), _line.Log);
                Assert.Contains("far end hangs up", _line.Log);
                Assert.Equal("OK", Scalar("SELECT aj_com_status FROM AlarmJournals WHERE aj_alarm_code = @code"));
            }
        }

        [Fact]
        public void TheMissingTestAlarmCheck_FlagsACustomerWhoseTestIsLate_ButNotOneWithoutInterval()
        {
            // Appending 0 gives this test a second code, 60010 for 6001, which no other test's
            // counter reaches.
            string lUnchecked = _code + "0";
            DateTime lLastAlarm = DateTime.Now.AddHours(-2);
            // Both customers last alarmed two hours ago: this one with interval 0, and the
            // window's customer with an interval of 1.
            AddCustomer(lUnchecked, 0, lLastAlarm);
            using (Calrario.FARApp.FAR lFar = MainWindowWithCustomer(1, lLastAlarm))
            {
                MenuItem(lFar, "toolsCheckMissingAlarmsToolStripMenuItem").PerformClick();

                // The column comes back as a boxed bool, so it is compared with Equal against
                // true.
                Assert.Equal(true, Scalar("SELECT cr_test_alarm_missing FROM CustomerRegisters WHERE cr_alarm_code = @code"));
                Assert.Equal("Uteblivet <<", Scalar("SELECT tar_status FROM TestAlarmRegisters WHERE tar_alarm_code = @code"));
                Assert.Contains("Inget uppkopplingsförsök", ((StatusStrip)lFar.Controls.Find("FARStatusStrip", true)[0]).Items[1].Text);

                // An interval of 0 is no check: the customer keeps its last alarm time.
                Assert.True((DateTime)Scalar("SELECT cr_last_alarm FROM CustomerRegisters WHERE cr_alarm_code = @code", lUnchecked) < DateTime.Now.AddHours(-1));
            }
        }

        [Fact]
        public void ASimulatedAlarm_IsJournaledAsTheDialogGivesIt()
        {
            using (Calrario.FARApp.FAR lFar = MainWindowWithCustomer(0, DateTime.Now))
            {
                // Fills and confirms the dialog from its open handler, so the menu click below
                // returns with the alarm already handled.
                MainWindow.WhenOpen("SimulatedAlarm", delegate(Form lDialog)
                {
                    ((NumericUpDown)lDialog.Controls["alarmTypeNumericUpDown"]).Value = 28;
                    lDialog.Controls["alarmCodeTextBox"].Text = _code;
                    ((Button)lDialog.Controls["oKButton"]).PerformClick();
                });

                MenuItem(lFar, "toolsSimulatedAlarmToolStripMenuItem").PerformClick();

                // Checked right after the click, with no pumping.
                Assert.Equal(1, JournalRows());
                // aj_alarm_type reads back as a byte, so the expected value is cast to match.
                Assert.Equal((byte)28, Scalar("SELECT aj_alarm_type FROM AlarmJournals WHERE aj_alarm_code = @code"));
            }
        }
    }
}
