/*
 * Works the customer and forwarding registers as a user would: it adds, edits and saves through
 * each form's BindingNavigator items, then reads the database back into a new FARDataSet to see
 * what was stored. Names, alarm codes and numbers come from one static counter, so the rows of
 * different tests do not clash in the database that the whole run shares, where nothing is
 * deleted. A refused save is recognised by the navigator staying in add or edit mode. The last
 * test dials a customer's location over the line device and checks the StandInLine log.
 */
using System.Windows.Forms;
using Calrario.FARApp;
using Calrario.FARBiz;
using Xunit;

namespace Calrario.FAR.Tests
{
    /// <summary>
    /// The customer and forwarding registers through their own forms and navigator, over the
    /// running main window.
    /// </summary>
    [Collection("Database")]
    public class RegisterTests
    {
        /// <summary>
        /// Each ++_codes gives a value unused so far in this run: the first gives 7001, which makes
        /// names such as "Jour 7001" and numbers such as "07017001".
        /// </summary>
        private static int _codes = 7000;

        private static Control Find(Form pForm, string pName)
        {
            // Searches nested controls as well; if no control has that name, indexing the empty
            // result throws.
            return pForm.Controls.Find(pName, true)[0];
        }

        private static BindingNavigator Navigator(Form pForm, string pName)
        {
            // The navigator is the child called "bindingNavigator" inside the named navigator
            // control.
            return (BindingNavigator)Find(pForm, pName).Controls["bindingNavigator"];
        }

        /// <summary>
        /// A new dataset filled from the database, so the assertions see stored rows and not a
        /// form's unsaved edits.
        /// </summary>
        private static FARDataSet Saved()
        {
            FARDataSet lDataSet = new FARDataSet();
            lDataSet.FillAll();
            return lDataSet;
        }

        private static Calrario.FARApp.FAR MainWindowOnALine()
        {
            new StandInLine();
            return MainWindow.Open();
        }

        /// <summary>
        /// Returns the name even when the save is refused, so the caller can look the entry up
        /// under it. DoEvents runs the queued messages before the form is disposed.
        /// </summary>
        private static string AddForwarding(string pName, string pNumber)
        {
            using (Forwarding lForm = new Forwarding())
            {
                lForm.Show();
                BindingNavigator lNavigator = Navigator(lForm, "exBindingNavigatorF");
                lNavigator.Items["addNewItem"].PerformClick();
                Find(lForm, "fr_nameTextBox").Text = pName;
                Find(lForm, "fr_phoneNumberTextBox").Text = pNumber;
                lNavigator.Items["saveItem"].PerformClick();
                Application.DoEvents();
            }
            return pName;
        }

        [Fact]
        public void AForwardingNumberIsSavedAndChangedUnderItsName_ButItsNameIsRefusedASecondTime()
        {
            using (MainWindowOnALine())
            {
                string lName = AddForwarding("Jour " + (++_codes), "0701" + _codes);
                // The forwarding entry is looked up by its name with FindByfr_name.
                Assert.Equal("0701" + _codes, Saved().ForwardingRegisters.FindByfr_name(lName)["fr_phoneNumber"]);

                // Saving the same name a second time is refused: there is still one row under that
                // name, and the second number is not stored anywhere.
                AddForwarding(lName, "0702" + _codes);
                Assert.Equal(1, Saved().ForwardingRegisters.Select("fr_name = '" + lName + "'").Length);
                Assert.Empty(Saved().ForwardingRegisters.Select("fr_phoneNumber = '0702" + _codes + "'"));

                string lNumber = "0701" + _codes;
                // The form is opened with the first entry's number; the edit below then changes
                // the row stored under lName.
                string lOther = AddForwarding("Jour " + (++_codes), "0701" + _codes);
                using (Forwarding lForm = new Forwarding(lNumber))
                {
                    lForm.Show();
                    BindingNavigator lNavigator = Navigator(lForm, "exBindingNavigatorF");
                    lNavigator.Items["editCurrentItem"].PerformClick();
                    // A letter typed into the number is flagged, but the number is not selected
                    // for the next key to replace.
                    TextBox lNumberBox = (TextBox)Find(lForm, "fr_phoneNumberTextBox");
                    // After a letter is typed, SelectionLength stays 0.
                    lNumberBox.Text = "0703a";
                    Assert.Equal(0, lNumberBox.SelectionLength);
                    lNumberBox.Text = "0703" + _codes;
                    lNavigator.Items["saveItem"].PerformClick();
                    // Once the number is all digits again, the save goes through and the new
                    // number is stored under the same name.
                    Assert.Equal("0703" + _codes, Saved().ForwardingRegisters.FindByfr_name(lName)["fr_phoneNumber"]);

                    lNavigator.Items["editCurrentItem"].PerformClick();
                    // Renaming the entry to the other entry's name is refused. The navigator stays
                    // in edit mode, and lOther keeps exactly one row.
                    Find(lForm, "fr_nameTextBox").Text = lOther;
                    lNavigator.Items["saveItem"].PerformClick();
                    Assert.True(((exBindingNavigator)Find(lForm, "exBindingNavigatorF")).EditCurrentItemChecked);
                    Application.DoEvents();
                }
                Assert.Equal(1, Saved().ForwardingRegisters.Select("fr_name = '" + lOther + "'").Length);
            }
        }

        [Fact]
        public void ACustomerIsSaved_AndALetterInItsAlarmCodeOrAnOverlongIntervalIsRefused()
        {
            using (MainWindowOnALine())
            {
                string lForwarding = AddForwarding("Jour " + (++_codes), "0701" + _codes);
                string lCode = (++_codes).ToString();
                using (Customer lForm = new Customer())
                {
                    lForm.Show();
                    BindingNavigator lNavigator = Navigator(lForm, "exBindingNavigator");
                    lNavigator.Items["addNewItem"].PerformClick();
                    Find(lForm, "cr_unitTextBox").Text = "Hiss T";
                    Find(lForm, "cr_loc_nameTextBox").Text = "Storgatan 7";
                    Find(lForm, "cr_loc_phoneTextBox").Text = "0811111";
                    ComboBox lForwardingBox = (ComboBox)Find(lForm, "cr_forwarding_numberComboBox");
                    lForwardingBox.SelectedIndex = lForwardingBox.FindStringExact(lForwarding);

                    Find(lForm, "cr_alarm_codeTextBox").Text = lCode.Substring(0, 2) + "A" + lCode.Substring(3);
                    lNavigator.Items["saveItem"].PerformClick();
                    // The refused save leaves the navigator in add mode, so the same new row can
                    // be corrected and saved again.
                    Assert.True(((exBindingNavigator)Find(lForm, "exBindingNavigator")).AddNewItemChecked);

                    Find(lForm, "cr_alarm_codeTextBox").Text = lCode;
                    // An interval too long for a number is refused as out of range.
                    Find(lForm, "cr_test_alarm_intervalTextBox").Text = "99999999999";
                    lNavigator.Items["saveItem"].PerformClick();
                    Assert.True(((exBindingNavigator)Find(lForm, "exBindingNavigator")).AddNewItemChecked);

                    // With a valid code and interval, this save is expected to go through.
                    Find(lForm, "cr_test_alarm_intervalTextBox").Text = "24";
                    lNavigator.Items["saveItem"].PerformClick();
                    Application.DoEvents();
                }
                FARDataSet.CustomerRegistersRow lSaved = Saved().CustomerRegisters.FindByCRalarm_code(lCode);
                Assert.Equal("Hiss T", lSaved.cr_unit);
                Assert.Equal(24, lSaved.cr_test_alarm_interval);
                // The customer stores the forwarding entry's name, the text that was picked in the
                // combo box.
                Assert.Equal(lForwarding, lSaved["cr_forwarding_number"]);
                // The refused attempts left no extra row behind.
                Assert.Equal(1, Saved().CustomerRegisters.Select("cr_unit = 'Hiss T'").Length);
            }
        }

        [Fact]
        public void ACustomersAlarmCodeIsChangedInEditMode_ButNotToAnotherCustomersCode()
        {
            using (MainWindowOnALine())
            {
                string lForwarding = AddForwarding("Jour " + (++_codes), "0701" + _codes);
                // Both customers are written directly through the dataset, without the form: first
                // lOther, then lCode.
                FARDataSet lDataSet = Saved();
                string lOther = (++_codes).ToString();
                string lCode = (++_codes).ToString();
                foreach (string lAlarmCode in new[] { lOther, lCode })
                {
                    FARDataSet.CustomerRegistersRow lCustomer = (FARDataSet.CustomerRegistersRow)lDataSet.CustomerRegisters.NewRow();
                    lCustomer.cr_alarm_code = lAlarmCode;
                    lCustomer.cr_unit = "Hiss " + lAlarmCode;
                    lCustomer["cr_loc_name"] = "Storgatan 7";
                    lCustomer["cr_loc_phone"] = "08" + lAlarmCode;
                    lCustomer["cr_forwarding_number"] = lForwarding;
                    lDataSet.CustomerRegisters.Rows.Add(lCustomer);
                }
                // One Update writes both added rows.
                lDataSet.CustomerRegisters.Update();
                string lChanged = (++_codes).ToString();
                using (Customer lForm = new Customer(lCode))
                {
                    lForm.Show();
                    BindingNavigator lNavigator = Navigator(lForm, "exBindingNavigator");
                    lNavigator.Items["editCurrentItem"].PerformClick();
                    // Changing the code to another customer's code is refused, and the form stays
                    // in edit mode.
                    Find(lForm, "cr_alarm_codeTextBox").Text = lOther;
                    lNavigator.Items["saveItem"].PerformClick();
                    Assert.True(((exBindingNavigator)Find(lForm, "exBindingNavigator")).EditCurrentItemChecked);

                    // While still in edit mode, an unused code saves. The row then moves to
                    // lChanged with its unit unchanged, lCode is gone, and the other customer is
                    // untouched.
                    Find(lForm, "cr_alarm_codeTextBox").Text = lChanged;
                    lNavigator.Items["saveItem"].PerformClick();
                    Application.DoEvents();
                }
                Assert.Equal("Hiss " + lCode, Saved().CustomerRegisters.FindByCRalarm_code(lChanged).cr_unit);
                Assert.Equal("Hiss " + lOther, Saved().CustomerRegisters.FindByCRalarm_code(lOther).cr_unit);
                Assert.Null(Saved().CustomerRegisters.FindByCRalarm_code(lCode));
            }
        }

        [Fact]
        public void ACustomersLocationIsDialledAndHungUp()
        {
            // The line is kept so that its Log can be checked after the dial and hang-up clicks.
            StandInLine lLine = new StandInLine();
            using (Calrario.FARApp.FAR lFar = MainWindow.Open())
            {
                // The device is selected by name before the customer form opens.
                lFar.buziness.SelectedTapiexDevice = "FAR stand-in line";
                FARDataSet lDataSet = Saved();
                FARDataSet.CustomerRegistersRow lCustomer = (FARDataSet.CustomerRegistersRow)lDataSet.CustomerRegisters.NewRow();
                lCustomer.cr_alarm_code = (++_codes).ToString();
                // Only the alarm code and the location phone are set; the phone is "08" followed
                // by the counter, for example "087010", and that is the number the log must show
                // as dialled.
                lCustomer["cr_loc_phone"] = "08" + _codes;
                lDataSet.CustomerRegisters.Rows.Add(lCustomer);
                lDataSet.CustomerRegisters.Update();
                using (Customer lForm = new Customer(lCustomer.cr_alarm_code))
                {
                    lForm.Show();
                    ((Button)Find(lForm, "locationDialButton")).PerformClick();
                    // Messages keep being pumped while waiting, so the dial can go through. On a
                    // timeout the log becomes the failure message.
                    Assert.True(StandInLine.PumpUntil(() => lLine.Log.Contains("dial 08" + _codes), 10), lLine.Log);
                    ((Button)Find(lForm, "locationHangUpbutton")).PerformClick();
                    Assert.True(StandInLine.PumpUntil(() => lLine.Log.Contains("drop"), 10), lLine.Log);
                }
            }
        }
    }
}
