/*
 * Drives the Options dialog and the alarm journal printout through their private controls, which
 * are reached by reflection, while the main window is open, and checks what reaches the business
 * object and the printed text. Journal and customer rows are written with plain SQL on the
 * connection string that the Database collection sets, and the finally blocks remove them. The
 * saved check interval is restored in the same way, so later tests in the collection start from
 * the same state.
 */
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Calrario.FARApp;
using Xunit;

namespace Calrario.FAR.Tests
{
    /// <summary> Options and the alarm journal's printout, opened over the running main window. </summary>
    [Collection("Database")]
    public class OptionsAndPrintTests
    {
        /// <summary>
        /// Reads a private instance field by name. GetField returns null when no field has that
        /// name, so a renamed designer field fails here with a NullReferenceException, and a field
        /// of a different type fails with an InvalidCastException.
        /// </summary>
        private static T Get<T>(object pForm, string pName)
        {
            return (T)pForm.GetType().GetField(pName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pForm);
        }

        /// <summary>
        /// Each statement opens its own connection and ignores the count of rows affected.
        /// </summary>
        private static void Execute(string pSql)
        {
            using (SqlConnection lConnection = new SqlConnection(Calrario.FARBiz.Properties.Settings.Default.FARConnectionString))
            {
                lConnection.Open();
                new SqlCommand(pSql, lConnection).ExecuteNonQuery();
            }
        }

        [Fact]
        public void Options_OK_SetsTheChosenCheckInterval()
        {
            new StandInLine();
            using (Calrario.FARApp.FAR lFar = MainWindow.Open())
            {
                int lSaved = lFar.buziness.MissingAlarmTime;
                // WhenOpen must be armed before the menu click, because that click does not return
                // while the modal Options dialog is open. The timer sets the interval and clicks
                // OK from inside the dialog's own loop.
                MainWindow.WhenOpen("Options", delegate(Form lOptions)
                {
                    Get<ComboBox>(lOptions, "CheckAlarmTimeIntervalComboBox").Text = "2";
                    Get<Button>(lOptions, "oKButton").PerformClick();
                });
                try
                {
                    Get<ToolStripMenuItem>(lFar, "toolsOptionsToolStripMenuItem").PerformClick();
                    // The chosen "2" is taken as hours in milliseconds: 2 * 60 * 60 * 1000 =
                    // 7,200,000. The test expects it in MissingAlarmTime and in the
                    // CheckMissingAlarms timer alike.
                    Assert.Equal(2 * 60 * 60 * 1000, lFar.buziness.MissingAlarmTime);
                    Assert.Equal(2 * 60 * 60 * 1000, Get<Timer>(lFar, "CheckMissingAlarms").Interval);
                }
                finally
                {
                    // saveSettings persists the value, so the old interval is put back even when
                    // an assertion fails.
                    lFar.buziness.MissingAlarmTime = lSaved;
                    lFar.buziness.saveSettings();
                }
            }
        }

        [Fact]
        public void ThePrintout_ByCustomer_HoldsThatCustomersJournalRowsOnly()
        {
            // Customer 7101 gets one journal row and customer 7102 gets two (alarm types 17 and
            // 89), so a correct filter keeps two rows and leaves one out.
            Execute("INSERT INTO CustomerRegisters (cr_alarm_code, cr_test_alarm_interval, cr_last_alarm, cr_loc_name) VALUES ('7101', 24, getdate(), 'Printgatan 1')");
            Execute("INSERT INTO CustomerRegisters (cr_alarm_code, cr_test_alarm_interval, cr_last_alarm, cr_loc_name) VALUES ('7102', 24, getdate(), 'Printgatan 2')");
            Execute("INSERT INTO AlarmJournals (aj_receive_time, aj_alarm_code, aj_alarm_type, aj_unit, aj_com_status) VALUES ('2026-03-01 08:00:00', '7101', 26, 'Printgatan 1', 'OK')");
            Execute("INSERT INTO AlarmJournals (aj_receive_time, aj_alarm_code, aj_alarm_type, aj_unit, aj_com_status) VALUES ('2026-03-02 09:00:00', '7102', 17, 'Printgatan 2', 'OK')");
            Execute("INSERT INTO AlarmJournals (aj_receive_time, aj_alarm_code, aj_alarm_type, aj_unit, aj_com_status) VALUES ('2026-03-03 10:00:00', '7102', 89, 'Printgatan 2', 'OK')");
            try
            {
                new StandInLine();
                using (Calrario.FARApp.FAR lFar = MainWindow.Open())
                {
                    using (PrintForm lPrint = new PrintForm())
                    {
                        lPrint.Show();
                        // The customer is chosen by its location name, as the combo box shows it.
                        Get<ComboBox>(lPrint, "print_CustomercomboBox").Text = "Printgatan 2";
                        Get<Button>(lPrint, "print_OKbutton").PerformClick();
                        // Clicking OK is expected to close the dialog with DialogResult.OK and
                        // leave the text in the main window's printText.
                        Assert.Equal(DialogResult.OK, lPrint.DialogResult);
                    }
                    // The page handler prints five lines a row: site, time, code, type and status.
                    string[] lLines = lFar.printText.Split('\n');
                    // Each of the two rows for 7102 prints its site as a line of its own, which
                    // gives two lines. No line may name the other site, and the type 89 of the
                    // last row must appear as a line.
                    Assert.Equal(2, lLines.Count(l => l == "Printgatan 2"));
                    Assert.DoesNotContain("Printgatan 1", lLines);
                    Assert.Contains("89", lLines);
                }
            }
            finally
            {
                // Rows are removed by alarm code whether or not the assertions passed, so the
                // shared database keeps no test customers.
                Execute("DELETE FROM AlarmJournals WHERE aj_alarm_code IN ('7101', '7102')");
                Execute("DELETE FROM CustomerRegisters WHERE cr_alarm_code IN ('7101', '7102')");
            }
        }
    }
}
