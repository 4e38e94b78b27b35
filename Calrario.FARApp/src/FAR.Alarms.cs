/*
 * Records incoming and simulated alarms in the main window's data set and keeps each customer's
 * alarm fields current. It also checks on a timer for customers whose test alarm is overdue.
 * InsertAlarm is the hub: it turns the status word into a display text, stamps the customer's
 * last-alarm time, then branches on the alarm type into the journal, test-alarm and battery-alarm
 * tables, falling back to a journal row with an unknown location when a lookup throws.
 * checkMissingTestAlarm feeds type 27 back into InsertAlarm, and some of InsertAlarm's fallback
 * paths call checkMissingTestAlarm in turn. Menu handlers change the processed state of the
 * selected grid rows, the cell-formatting handlers colour rows by that state, and the print
 * handler pages out printText through the shared myReader.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calrario.FARCom;
using Calrario.FARBiz;
using System.IO;
using Calrario.FARApp.Properties;

namespace Calrario.FARApp
{
    public partial class FAR : Form
    {
        #region Methods

        /// <summary>
        /// InsertAlarm and the journal menu handlers call this after saving, so the operator lands
        /// on the journal tab.
        /// </summary>
        private void viewAlarmJournal()
        {
            this.MainTabControl.SelectTab(this.alarmJournalTabPage);

        }

        /// <summary>
        /// Like the other view methods, this only changes which page of MainTabControl is selected.
        /// </summary>
        private void viewCustomerRegister()
        {
            this.MainTabControl.SelectTab(this.customerRegisterTabPage);

        }

        private void viewBatteryAlarm()
        {
            this.MainTabControl.SelectTab(this.BatteryAlarmActiveTabPage);

        }

        /// <summary>
        /// taSign and taMark call this after refilling the test-alarm table.
        /// </summary>
        private void viewTestAlarm()
        {
            this.MainTabControl.SelectTab(this.missingTestAlarmsTabPage);

        }

        private void viewAlarmTypes()
        {
            this.MainTabControl.SelectTab(this.alarmTypesTabPage);
        }

        private void viewForwardingNumber()
        {
            this.MainTabControl.SelectTab(this.forwardingNumbersTabPage);

        }

        /// <summary>
        /// The dialog is modal over this form. The business settings and the timer interval change
        /// only when the operator confirms with OK, so Cancel leaves both as they were.
        /// </summary>
        private void options()
        {
            Options options = new Options();
            if (options.ShowDialog(this) == DialogResult.OK)
            {
                // The dialog holds the check interval in hours; 2 gives 2 * 60 * 60 * 1000 = 7,200,000 ms.
                this.buziness.MissingAlarmTime = options.CheckMissingAlarmTime * 60 * 60 * 1000;
                // The forwarding number and the selected line come straight from the dialog's
                // fields, with no checking here.
                this.buziness.ForwardingNumber = options.ForwardingNumber;
                this.buziness.SelectedTapiexDevice = options.CbLines.Text;
                // saveSettings runs only after all three values are assigned, so what it stores
                // holds the new interval, number and line together.
                this.buziness.saveSettings();
                // The missing-test-alarm timer takes the new interval in milliseconds, so the next
                // check runs the chosen number of hours later.
                this.CheckMissingAlarms.Interval = this.buziness.MissingAlarmTime;
            }
        }

        /// <summary>
        /// Lets the operator inject an alarm that runs through the same InsertAlarm path as a real
        /// one. The form is dimmed to 75% opacity while the dialog is open.
        /// </summary>
        private void simulatedAlarm()
        {
            SimulatedAlarm updatesimulatedalarm = new SimulatedAlarm();
            this.Opacity = 0.75;
            if (updatesimulatedalarm.ShowDialog() == DialogResult.OK)
            {
                // The status is the farSimulated resource text. Unless that text equals one of the
                // status words InsertAlarm maps, its default case stores it unchanged.
                InsertAlarm(this,
                    new InsertAlarmEventArgs(updatesimulatedalarm.GetAlarmType,
                    updatesimulatedalarm.GetAlarmCode, DateTime.Now, Properties.Resources.farSimulated));
            }
            // Opacity is restored after the dialog closes, whether it ended with OK or with
            // Cancel.
            this.Opacity = 1.0;
        }

        /// <summary>
        /// Raises a type 27 alarm for each customer whose last alarm is older than their test
        /// interval in hours. For example, last alarm at 08:00 with an interval of 24 is overdue
        /// from 08:00 the next day, so a check at 09:00 raises it. InsertAlarm then stamps
        /// cr_last_alarm with the new alarm's time, so that customer is not reported again until
        /// another full interval has passed.
        /// </summary>
        private void checkMissingTestAlarm()
        {
            // The outer catch swallows any failure of the loop as a whole, so the status label
            // below is still updated.
            try
            {
                foreach (FARDataSet.CustomerRegistersRow customer in this.fARDataSet.CustomerRegisters)
                {
                    // The inner try keeps one customer's failure from stopping the loop. That
                    // covers a throw while reading the row's fields and one from InsertAlarm,
                    // including case 27, which has no catch of its own.
                    try
                    {
                        // An interval of 0 switches the check off for that customer, as case 27
                        // in InsertAlarm has it, so no type 27 is raised and the customer's
                        // last-alarm time is kept.
                        if (customer.cr_test_alarm_interval != 0 && DateTime.Now > customer.cr_last_alarm.AddHours(customer.cr_test_alarm_interval))
                        {
                            InsertAlarm(this, new InsertAlarmEventArgs(27, customer.cr_alarm_code.ToString(), DateTime.Now, Properties.Resources.statusMissing));
                        }
                    }
                    catch
                    {
                        // A failing customer gets its last-alarm time set to now and saved. This
                        // restarts its interval, so the same failure is not hit again on the next
                        // tick.
                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(customer.cr_alarm_code).cr_last_alarm = DateTime.Now;
                        this.Validate();
                        this.customerRegistersBindingSource.EndEdit();
                        this.fARDataSet.CustomerRegisters.Update();
                    }
                }
            }
            catch { }
            // The label shows when the last pass ran, whether or not any customer failed.
            this.toolStripStatusLabel.Text = Properties.Resources.farLastCheckMissing + " " + DateTime.Now.ToString();
        }

        private void checkPowerFailure()
        {
        }

        /// <summary>
        /// Opens the help file that helpProvider points to, with this form as the parent window.
        /// </summary>
        private void help()
        {
            Help.ShowHelp(this, this.helpProvider.HelpNamespace);
        }

        private void aboutFAR()
        {
            // Shown modally; nothing is read back from the dialog.
            AboutBox aboutbox = new AboutBox();
            aboutbox.ShowDialog();
        }

        #endregion

        #region Event Handling

        /// <summary>
        /// hit holds the last hit-test result stored by the form. When it hit nothing, the original
        /// sender is passed on. Otherwise the first cell of the hit row is passed in the sender
        /// position of editCustomerByAlarmCode.
        /// </summary>
        private void editCustomer_Click(object sender, EventArgs e)
        {
            if (hit.Type == DataGridViewHitTestType.None)
            {
                editCustomerByAlarmCode(sender, e);
            }
            else
            {
                editCustomerByAlarmCode(this.customerRegisterDataGridView[0, this.hit.RowIndex].Value, e);
            }
        }

        /// <summary>
        /// Handles one alarm from any source: real lines, simulated alarms and the missing-test
        /// check. The status is mapped first, then the customer's last-alarm time is stamped, then
        /// the type decides which tables get rows. Each change is committed through Validate, the
        /// binding source's EndEdit and the table's Update. When the customer lookup throws, most
        /// types fall back to a journal row that uses the raw alarm code, a blank phone and an
        /// unknown location.
        /// </summary>
        public void InsertAlarm(Object Sender, InsertAlarmEventArgs e)
        {
            String farstatus;
            String signal = null;

            // Known English status words are replaced by resource texts. Any other value, such as
            // the already-translated text from checkMissingTestAlarm, is kept as is.
            switch (e.Status)
            {
                case "OK":
                    farstatus = Properties.Resources.statusOK;
                    break;
                case "Failed":
                    farstatus = Properties.Resources.statusFailed;
                    break;
                case "Forwarded":
                    farstatus = Properties.Resources.statusForwarded;
                    break;
                case "Received":
                    farstatus = Properties.Resources.atMain10;
                    break;
                case "Answered":
                    farstatus = Properties.Resources.statusAnswered;
                    break;
                case "Disconnected":
                    farstatus = Properties.Resources.statusDisconnected;
                    break;
                case "Unanswered":
                    farstatus = Properties.Resources.statusUnanswered;
                    break;
                case "Missing":
                    farstatus = Properties.Resources.statusMissing;
                    break;
                default:
                    farstatus = e.Status;
                    break;
            }

            #region update Customer Register

            // The stamp comes before the type branches, so rows built from cr_last_alarm below
            // carry this alarm's time. For an unregistered code FindByCRalarm_code returns null,
            // and the resulting NullReferenceException is swallowed here.
            try
            {
                this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm = e.AlarmTime;
                // Validate commits edits still pending in the focused control, and EndEdit commits
                // the binding source's current row, before the table's Update is called. The same
                // three steps follow each change below.
                this.Validate();
                this.customerRegistersBindingSource.EndEdit();
                this.fARDataSet.CustomerRegisters.Update();
            }
            catch (Exception)
            {
            }

            #endregion

            // Types 26, 27, 28, 89, 10, 12 and 17 have their own branches. Every other type goes
            // to the default branch.
            switch (e.AlarmType)
            {
                #region test alarm
                // Test alarm received: a journal row marked attended, the customer's test fields
                // updated, and an attended test-register row.
                case 26:
                    try
                    {
                        // The time argument is cr_last_alarm, which the stamp above has just set
                        // to e.AlarmTime.
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_alarm_code,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_phone,
                           10,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_name,
                           FARBiz.Buziness.repAttended,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();

                        // Clearing cr_test_alarm_missing means the next overdue check for this
                        // customer flashes the window again. cr_last_test_alarm records when the
                        // test arrived.
                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm = e.AlarmTime;
                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_test_alarm = e.AlarmTime;
                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_test_alarm_missing = false;
                        this.Validate();
                        this.customerRegistersBindingSource.EndEdit();
                        this.fARDataSet.CustomerRegisters.Update();

                        // The register row gets the customer row itself as its parent, plus the
                        // stamped time.
                        this.fARDataSet.TestAlarmRegisters.AddTestAlarmRegistersRow(
                            this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode),
                            this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm,
                            farstatus,
                            FARBiz.Buziness.repAttended);
                        this.Validate();
                        this.testAlarmRegistersBindingSource.EndEdit();
                        this.fARDataSet.TestAlarmRegisters.Update();
                    }
                    catch (Exception)
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           e.AlarmTime,
                           e.AlarmCode,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           "",
                           0,
                           "<" + Resources.farUnknown + ">",
                           FARBiz.Buziness.repRepeated,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                    }
                    break;
                #endregion
                #region missing test alarm
                // Missing test alarm. There is no try here, so an unknown code throws out of
                // InsertAlarm to its caller, which is checkMissingTestAlarm's inner catch.
                case 27:
                    // check if Check is active
                    if (this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_test_alarm_interval != 0)
                    {
                        // check if already active
                        if (!this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_test_alarm_missing)
                        {
                            // The window flashes only on the first miss. Once the flag is set,
                            // later misses add register rows silently until a type 26 clears the
                            // flag.
                            FlashWindowEx(this.Handle);
                        }

                        // Each miss adds a test-register row in the repeated state, dated with
                        // cr_last_alarm, which was just set to this alarm's time.
                        this.fARDataSet.TestAlarmRegisters.AddTestAlarmRegistersRow(
                            this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode),
                            this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm,
                            farstatus,
                            FARBiz.Buziness.repRepeated);

                        this.Validate();
                        this.testAlarmRegistersBindingSource.EndEdit();
                        this.fARDataSet.TestAlarmRegisters.Update();

                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_test_alarm_missing = true;
                        this.Validate();
                        this.customerRegistersBindingSource.EndEdit();
                        this.fARDataSet.CustomerRegisters.Update();
                    }
                    else
                    {
                        // With the check switched off, only the flag is cleared. No Update call
                        // follows in this branch.
                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_test_alarm_missing = false;
                    }
                    break;
                #endregion
                // Journals the alarm as attended, with no changes to other tables beyond the stamp
                // at the top.
                case 28:
                    try
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_alarm_code,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_phone,
                           10,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_name,
                           FARBiz.Buziness.repAttended,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                    }
                    catch (Exception)
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           e.AlarmTime,
                           e.AlarmCode,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           "",
                           0,
                           "<" + Resources.farUnknown + ">",
                           FARBiz.Buziness.repRepeated,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                        // After the fallback row is saved, this runs a full missing-test pass over
                        // all customers.
                        this.checkMissingTestAlarm();
                    }
                    break;
                // The customer is looked up by the code without its last two characters, so
                // "123401" becomes "1234". A code shorter than two characters makes Substring
                // throw before any try, and the exception leaves InsertAlarm.
                case 89:
                    signal = e.AlarmCode.Substring(0, e.AlarmCode.Length - 2);
                    try
                    {
                        // The time comes from the shortened code's customer row. The stamp above
                        // looked up the full code, so this row's cr_last_alarm was not changed by
                        // this alarm.
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(signal).cr_last_alarm,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(signal).cr_alarm_code,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(signal).cr_loc_phone,
                           10,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(signal).cr_loc_name,
                           FARBiz.Buziness.repAttended,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                    }
                    catch
                    {
                        // If the shortened code is not registered, the full code is tried next,
                        // and only then the unknown-location fallback.
                        try
                        {
                            this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_alarm_code,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_phone,
                           10,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_name,
                           FARBiz.Buziness.repAttended,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                            this.Validate();
                            this.alarmJournalsBindingSource.EndEdit();
                            this.fARDataSet.AlarmJournals.Update();
                        }
                        catch
                        {
                            this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                              e.AlarmTime,
                              e.AlarmCode,
                              this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                              "",
                              0,
                              "<" + Resources.farUnknown + ">",
                              FARBiz.Buziness.repRepeated,
                              FARBiz.Buziness.repNonforwardable,
                              farstatus);
                            this.Validate();
                            this.alarmJournalsBindingSource.EndEdit();
                            this.fARDataSet.AlarmJournals.Update();
                            this.checkMissingTestAlarm();
                        }
                    }
                    break;

                // This branch uses e.AlarmTime directly and writes the journal row in the repeated
                // state, so it shows red until an operator signs it.
                case 10:
                    try
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           e.AlarmTime,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_alarm_code,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_phone,
                           10,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_name,
                           FARBiz.Buziness.repRepeated,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                    }
                    catch (Exception)
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           e.AlarmTime,
                           e.AlarmCode,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           "",
                           10,
                           "<" + Resources.farUnknown + ">",
                           FARBiz.Buziness.repRepeated,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                    }
                    // Because || short-circuits, FlashWindowEx runs only when the first group is
                    // false. That is when the business is not attended, or the status is the
                    // unanswered or failed text. For example, attended with OK gives no flash,
                    // while attended with Failed flashes. The empty body means the call is made
                    // only for its side effect.
                    if ((this.buziness.Attended &&
                        !Object.Equals(farstatus, Properties.Resources.statusUnanswered) &&
                        !Object.Equals(farstatus, Properties.Resources.statusFailed)) ||
                        (FlashWindowEx(this.Handle)))
                    {
                    }
                    break;

                // Battery alarm cleared: a journal row marked attended, the customer's battery
                // flag reset, and an attended battery-register row added.
                case 12:

                    try
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_alarm_code,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_phone,
                           10,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_name,
                           FARBiz.Buziness.repAttended,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();

                        try
                        {
                            // FindByBr_AlarmCode returns null when no battery row has this code.
                            // The NullReferenceException is swallowed so the flag is still cleared
                            // below.
                            this.fARDataSet.BatteryAlarmRegisters.FindByBr_AlarmCode(e.AlarmCode).bar_processed = FARBiz.Buziness.repAttended;
                        }
                        catch { }

                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_battery_alarm_active = false;
                        this.Validate();
                        this.customerRegistersBindingSource.EndEdit();
                        this.fARDataSet.CustomerRegisters.Update();

                        // The new register row is added after the flag is saved, with the type,
                        // the stamped time and the attended state.
                        this.fARDataSet.BatteryAlarmRegisters.AddBatteryAlarmRegistersRow(
                            this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode),
                            e.AlarmType,
                            this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm,
                            FARBiz.Buziness.repAttended);

                        this.Validate();
                        this.batteryAlarmRegistersBindingSource.EndEdit();
                        this.fARDataSet.BatteryAlarmRegisters.Update();
                    }
                    catch (Exception)
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           e.AlarmTime,
                           e.AlarmCode,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           "",
                           10,
                           "<" + Resources.farUnknown + ">",
                           FARBiz.Buziness.repRepeated,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                    }
                    break;
                // Battery alarm raised: the journal row and the battery-register row are in the
                // repeated state, and the customer is marked active with its last battery-alarm
                // time.
                case 17:

                    try
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_alarm_code,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_phone,
                           10,
                           this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_loc_name,
                           FARBiz.Buziness.repRepeated,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();

                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm = e.AlarmTime;
                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_battery_alarm = e.AlarmTime;
                        this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_battery_alarm_active = true;
                        this.Validate();
                        this.customerRegistersBindingSource.EndEdit();
                        this.fARDataSet.CustomerRegisters.Update();

                        this.fARDataSet.BatteryAlarmRegisters.AddBatteryAlarmRegistersRow(
                            this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode),
                            e.AlarmType,
                            this.fARDataSet.CustomerRegisters.FindByCRalarm_code(e.AlarmCode).cr_last_alarm,
                            Buziness.repRepeated);
                        this.Validate();
                        this.batteryAlarmRegistersBindingSource.EndEdit();
                        this.fARDataSet.BatteryAlarmRegisters.Update();
                    }
                    catch (Exception)
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                           e.AlarmTime,
                           e.AlarmCode,
                           this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                           "",
                           10,
                           "<" + Resources.farUnknown + ">",
                           FARBiz.Buziness.repRepeated,
                           FARBiz.Buziness.repNonforwardable,
                           farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                    }
                    // Flashes after either path, so an unregistered code also draws attention.
                    if (FlashWindowEx(this.Handle)) { }
                    break;

                // For a type with no branch, a journal row is written with an unknown location.
                default:
                    // UNKNOWN DEFAULT ALARM TYPE
                    try
                    {
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                            e.AlarmTime,
                            e.AlarmCode,
                            this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                            "",
                            10,
                            "<" + Resources.farUnknown + ">",
                            FARBiz.Buziness.repRepeated,
                            FARBiz.Buziness.repNonforwardable,
                            farstatus);
                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                    }
                    catch (Exception)
                    {
                        // If the first add throws, the type is registered with the unknown
                        // resource texts, and the journal row is tried again against the new type
                        // row.
                        this.fARDataSet.AlarmTypeRegisters.AddAlarmTypeRegistersRow(e.AlarmType, Resources.farUnknown, false, Resources.farUnknAT);
                        this.alarmTypeRegistersBindingSource.EndEdit();
                        this.fARDataSet.AlarmTypeRegisters.Update();


                        // This second attempt has no catch, so a further failure leaves
                        // InsertAlarm.
                        this.fARDataSet.AlarmJournals.AddAlarmJournalsRow(
                            e.AlarmTime,
                            e.AlarmCode,
                            this.fARDataSet.AlarmTypeRegisters.FindByatr_alarm_type(e.AlarmType),
                            "",
                            10,
                            "<" + Resources.farUnknown + ">",
                            FARBiz.Buziness.repRepeated,
                            FARBiz.Buziness.repNonforwardable,
                            farstatus);

                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                    }

                    break;
            }
            // Runs only when nothing has escaped the switch. It calls Fill on the journal table
            // and shows the journal tab, so the operator sees the new entry.
            this.fARDataSet.AlarmJournals.Fill();
            this.viewAlarmJournal();
        }
        /// <summary>
        /// Looks up a journal row by its receive time. Typed FindBy methods return null when there
        /// is no match.
        /// </summary>
        public FARDataSet.AlarmJournalsRow FindByAlarmTime(DateTime pAlarmTime)
        {
            return this.fARDataSet.AlarmJournals.FindByaj_receive_time(pAlarmTime);
        }
        /// <summary>
        /// Looks up a customer by alarm code, with the same null-on-miss result.
        /// </summary>
        public FARDataSet.CustomerRegistersRow FindByAlarmCode(string pAlarmCode)
        {
            return this.fARDataSet.CustomerRegisters.FindByCRalarm_code(pAlarmCode);
        }


        /// <summary>
        /// Prints printText as a table. Each record is five lines read from myReader, drawn side by
        /// side on one row, with a rule on the row below it. Since myReader is a field, its
        /// position carries over between pages.
        /// </summary>
        protected void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            float linesPerPage = 0;
            float yPos = 0;
            int count = 0;
            // The margins are widened by 50 on the left, right and top, so the print area extends
            // past MarginBounds.
            float leftMargin = e.MarginBounds.Left - 50;
            float rightMargin = e.MarginBounds.Right + 50;
            float topMargin = e.MarginBounds.Top - 50;

            String line = null;

            // New drawing objects are made for each page and disposed before the method returns.
            Font printFont = new Font("Arial", 10);
            SolidBrush brush = new SolidBrush(Color.Black);
            Pen linePen = new Pen(Color.Black, 1);

            //Calculate the number of lines per page.
            linesPerPage = (e.MarginBounds.Height + 100) / printFont.GetHeight(e.Graphics);

            // With a margin height of 900 and a font height of about 16, this gives (900 + 100) /
            // 16 = 62.5 rows, or about 31 records per page, since each record takes two rows.
            for (int x = 0; x < linesPerPage; x++)
            {
                //Iterate over the text, printing each line.
                count = 0;
                for (int i = 0; i < 5; i++)
                {
                    // A null read means the text is used up. It breaks the inner loop and leaves
                    // line null for the checks below.
                    if ((line = this.myReader.ReadLine()) != null)
                    {
                        yPos = topMargin + (x * printFont.GetHeight(e.Graphics));
                        e.Graphics.DrawString(line, printFont, brush, leftMargin + count, yPos);
                        // The column step uses integer arithmetic. A margin width of 650 gives
                        // (650 + 180) / 5 = 166 points between fields.
                        count += (e.MarginBounds.Width + 180) / 5;
                    }
                    else
                    {
                        break;
                    }
                }
                // Together with the loop's own x++, this moves down two rows per record: one for
                // the fields and one for the rule.
                x++;
                // When the fifth read succeeded, a rule is drawn under the record. When a read
                // returned null, the page loop ends.
                if (line != null)
                {
                    yPos = topMargin + (x * printFont.GetHeight(e.Graphics));

                    e.Graphics.DrawLine(linePen, new System.Drawing.Point((int)leftMargin, (int)yPos),
                        new System.Drawing.Point((int)rightMargin, (int)yPos));
                }
                else
                {
                    break;
                }
            }
            printFont.Dispose();
            brush.Dispose();
            linePen.Dispose();


            //If more lines exist, print another page.
            if (line != null)
                e.HasMorePages = true;
            else
            {
                // The page is last only when the final read returned null.
                e.HasMorePages = false;
                // After the last page the reader is rebuilt from printText, so the next print
                // job starts from the beginning.
                this.myReader = new StringReader(printText);
            }
        }


        /// <summary>
        /// MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter keeps the
        /// program open. Only Yes lets the close go ahead.
        /// </summary>
        private void FAR_Cancel(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //
            // method: FAR_Cancel
            // description: get operator's confirmation before exiting program
            //
            if (MessageBox.Show(Properties.Resources.exit,
                Properties.Resources.application,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// CheckMissingAlarms fires at the interval set in options, in milliseconds.
        /// </summary>
        private void CheckMissingAlarm_Tick(object sender, EventArgs e)
        {
            this.checkMissingTestAlarm();
        }

        /// <summary>
        /// Reacts only to the left button, and only when the last hit test landed on something.
        /// Every selected journal row, not just the hit row, is marked attended, which the grid
        /// shows in white.
        /// </summary>
        private void ajSignToolStripMenuItem_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.hit.Type != DataGridViewHitTestType.None)
                {
                    try
                    {
                        foreach (DataGridViewRow rr in this.alarmJournalDataGridView.SelectedRows)
                        {
                            // Column 1 must hold the row's key as a boxed long, or the cast
                            // throws. A missing key gives a null row, and that throws too. Both
                            // land in the catch below.
                            this.fARDataSet.AlarmJournals.FindByaj_id_pk((long)
                                this.alarmJournalDataGridView[1, rr.Index].Value).aj_processed =
                                Buziness.repAttended;
                        }

                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                        // Fill is called on the journal table of buziness.fARDataSet after the
                        // save.
                        this.buziness.fARDataSet.AlarmJournals.Fill();

                        viewAlarmJournal();
                    }
                    catch (Exception ex)
                    {
                        // The full exception text is shown to the operator.
                        MessageBox.Show(Properties.Resources.ErrorB + ex.ToString(), Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Same flow as ajSign, but selected rows are set to the non-attended state, which the grid
        /// shows in light sky blue.
        /// </summary>
        private void ajMarkToolStripMenuItem_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.hit.Type != DataGridViewHitTestType.None)
                {
                    try
                    {
                        foreach (DataGridViewRow rr in this.alarmJournalDataGridView.SelectedRows)
                        {
                            this.fARDataSet.AlarmJournals.FindByaj_id_pk((long)
                                this.alarmJournalDataGridView[1, rr.Index].Value).aj_processed =
                                Buziness.repNonattended;
                        }

                        this.Validate();
                        this.alarmJournalsBindingSource.EndEdit();
                        this.fARDataSet.AlarmJournals.Update();
                        this.buziness.fARDataSet.AlarmJournals.Fill();

                        viewAlarmJournal();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(Properties.Resources.ErrorB + ex.ToString(), Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Only a hit on a cell or row header opens the alarm. The value in column 1 of the hit row
        /// is passed in showAlarm's sender position. A hit on other parts, such as a column header,
        /// does nothing.
        /// </summary>
        private void ajViewToolStripMenuItem_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.hit.Type == DataGridViewHitTestType.Cell ||
                    this.hit.Type == DataGridViewHitTestType.RowHeader)
                {
                    showAlarm(this.alarmJournalDataGridView[1, this.hit.RowIndex].Value, e);
                }
                else if (this.hit.Type == DataGridViewHitTestType.None)
                {
                    MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Runs only while column 3 is being formatted, and styles the whole row from the state in
        /// column 7. Attended is white on black, non-attended is light sky blue, repeated is red
        /// with white text, and any other value is magenta.
        /// </summary>
        private void alarmJournalDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == this.alarmJournalDataGridView.Columns[3].Index)
            {
                // The unboxing cast needs the cell to hold a boxed short. Any other type, or
                // DBNull, throws InvalidCastException.
                switch ((short)this.alarmJournalDataGridView.Rows[e.RowIndex].Cells[7].Value)
                {
                    case Buziness.repAttended:
                        this.alarmJournalDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.White;
                        this.alarmJournalDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        break;
                    case Buziness.repNonattended:
                        this.alarmJournalDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.LightSkyBlue;
                        this.alarmJournalDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        break;
                    case Buziness.repRepeated:
                        this.alarmJournalDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                        this.alarmJournalDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.White;
                        break;

                    default:
                        this.alarmJournalDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Magenta;
                        this.alarmJournalDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        break;
                }

                // Setting FormattingApplied tells the grid this handler has handled the column 3
                // cell.
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// Works like ajSign on the test-alarm grid, which keeps its row key in column 4.
        /// </summary>
        private void taSignToolStripMenuItem_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.hit.Type != DataGridViewHitTestType.None)
                {
                    try
                    {
                        foreach (DataGridViewRow rr in this.testAlarmDataGridView.SelectedRows)
                        {
                            this.fARDataSet.TestAlarmRegisters.FindBytar_id_pk((long)
                                this.testAlarmDataGridView[4, rr.Index].Value).tar_processed =
                                Buziness.repAttended;
                        }

                        this.Validate();
                        this.testAlarmRegistersBindingSource.EndEdit();
                        this.fARDataSet.TestAlarmRegisters.Update();
                        // Fill is called on the test-alarm table of buziness.fARDataSet, then the
                        // test-alarm tab is shown.
                        this.buziness.fARDataSet.TestAlarmRegisters.Fill();

                        viewTestAlarm();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(Properties.Resources.ErrorB + ex.ToString(), Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// Works like taSign, but sets the selected test-alarm rows to the non-attended state.
        /// </summary>
        private void taMarkToolStripMenuItem_Click(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.hit.Type != DataGridViewHitTestType.None)
                {
                    try
                    {
                        foreach (DataGridViewRow rr in this.testAlarmDataGridView.SelectedRows)
                        {
                            this.fARDataSet.TestAlarmRegisters.FindBytar_id_pk((long)
                                this.testAlarmDataGridView[4, rr.Index].Value).tar_processed =
                                Buziness.repNonattended;
                        }

                        this.Validate();
                        this.testAlarmRegistersBindingSource.EndEdit();
                        this.fARDataSet.TestAlarmRegisters.Update();
                        this.buziness.fARDataSet.TestAlarmRegisters.Fill();

                        viewTestAlarm();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(Properties.Resources.ErrorB + ex.ToString(), Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
                else
                {
                    MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        /// <summary>
        /// The test-alarm rows are coloured by the state in column 0, set while column 1 is
        /// formatted, using the same colours as the journal.
        /// </summary>
        private void testAlarmDataGridView_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == this.testAlarmDataGridView.Columns[1].Index)
            {
                // As in the journal grid, the cell must hold a boxed short, or the unboxing cast
                // throws.
                switch ((short)this.testAlarmDataGridView.Rows[e.RowIndex].Cells[0].Value)
                {
                    case Buziness.repAttended:
                        this.testAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.White;
                        this.testAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        break;
                    case Buziness.repNonattended:
                        this.testAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.LightSkyBlue;
                        this.testAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        break;
                    case Buziness.repRepeated:
                        this.testAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Red;
                        this.testAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.White;
                        break;

                    default:
                        this.testAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.BackColor = System.Drawing.Color.Magenta;
                        this.testAlarmDataGridView.Rows[e.RowIndex].DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
                        break;
                }

                e.FormattingApplied = true;
            }
        }

        #endregion
    }
}
