/*
 * Edits the customer rows of the data set through bound fields and shows each customer's
 * test-alarm and battery-alarm rows. It can also dial the location or contact phone and hand the
 * location phone to remote programming. Construction fills the data set and wires up events, and
 * Load then rebinds the forwarding-number list. After that the navigator's Standard, Edit and Add
 * events lock or unlock the fields and switch validation on or off. Every TextChanged handler
 * reruns the matching Validating handler so error icons follow typing. The stricter rules apply
 * only while the navigator reports a save in progress. Two pieces of state are shared:
 * ownAlarmNumber, set in EditMode and read by the alarm-code check, and the error provider used by
 * all the validators.
 */
namespace Calrario.FARApp{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Text.RegularExpressions;
    
    using Calrario.FARCom;
    using Calrario.FARBiz;
    using Calrario.FARApp.Properties;

    public partial class Customer : Form{
        
        // this is the private variable for storing own alarm number
        private string ownAlarmNumber;
        
        /// <summary>
        /// InitializeComponent must come first, because Localinitialize works on the data set,
        /// binding sources and navigator that it creates.
        /// </summary>
        public Customer(){
            InitializeComponent();
            Localinitialize();
        }

        /// <summary>
        /// The parameterless constructor runs first, so the data is already loaded when the code's
        /// text is handed to the navigator as its Position. A null argument throws from ToString.
        /// </summary>
        public Customer(object pCr_alarm_code):this(){
            exBindingNavigator.Position = pCr_alarm_code.ToString();
        }
    
        //make the specific initialization
        private void Localinitialize(){
            // actually fill all the registers
            fARDataSet.FillAll();
            // Under Mono a relation as DataMember set before the DataSource is lost: they are
            // set again once the data is in.
            customerRegistersTestAlarmRegistersBindingSource.DataMember = "CustomerRegisters_TestAlarmRegisters";
            customerRegistersBatteryAlarmRegistersBindingSource.DataMember = "CustomerRegisters_BatteryAlarmRegisters";
            
            // Both dial buttons start enabled and both hang-up buttons disabled. The click
            // handlers below keep this pattern, so only one call at a time can be started from
            // this form.
            locationDialButton.Enabled = true;
            locationHangUpbutton.Enabled = false;
            contactDialButton.Enabled = true;
            contactHangupButton.Enabled = false;
 
            // Closing is routed to Customer_Cancel, which asks for confirmation while an edit or
            // an add is open.
            this.Closing += new System.ComponentModel.CancelEventHandler(this.Customer_Cancel);
            // These three mode events decide whether the fields are editable and whether leaving a
            // field raises its Validating handler.
            this.exBindingNavigator.StandardMode += new StandardModeEventHandler(this.StandardMode);
            this.exBindingNavigator.EditMode += new EditModeEventHandler(this.EditMode);
            this.exBindingNavigator.AddMode += new AddModeEventHandler(this.AddMode);
            
            // The error provider is created here rather than in InitializeComponent. Every
            // validating handler reports through it, showing an icon with the message beside the
            // field.
            CustomererrorProvider = new System.Windows.Forms.ErrorProvider();
            
            

        }

        // on the start, clear the filter on the BatteryAlarmRegistersTable 
        private void Customer_Load(object sender, System.EventArgs e){
            // clear the filter on the BatteryAlarmRegistersTable 
            fARDataSet.BatteryAlarmRegisters.DefaultView.RowFilter = "";
            // Mono's ComboBox shows no member of a DataSet's table: the list is the table itself.
            cr_forwarding_numberComboBox.DataSource = fARDataSet.ForwardingRegisters;
            // Setting DisplayMember raises DisplayMemberChanged, which reruns the
            // forwarding-number check. Outside a save that check does nothing.
            cr_forwarding_numberComboBox.DisplayMember = "fr_name";
            cr_forwarding_numberComboBox.ValueMember = "fr_phoneNumber";

        } //end Customer_Load

        /// <summary>
        /// Stores the alarm code shown when editing starts, as raw text, so the duplicate check
        /// lets an edited record keep its own code.
        /// </summary>
        private void EditMode(object sender, System.EventArgs e){
         // switch on the controls
         ownAlarmNumber = cr_alarm_codeTextBox.Text;

         // The form, the group boxes and, through enableControls, the inner fields all get
         // CausesValidation, so moving focus between fields raises their Validating handlers and a
         // set Cancel keeps the focus.
         this.CausesValidation = true;
         identificationGroupBox.CausesValidation = true;
         enableControls();
         testAlarmsGroupBox.CausesValidation = true;
         batteryAlarmsGroupBox.CausesValidation = true;

         
        } //end EditMode
 
        /// <summary>
        /// Reverses EditMode: the fields become read-only, validation on focus change stops, and
        /// all icons are cleared so messages from an abandoned edit do not linger.
        /// </summary>
        private void StandardMode(object sender, System.EventArgs e){
        // switch off the controls
            
            this.CausesValidation = false;
            identificationGroupBox.CausesValidation = false;
            dissableControls();
            testAlarmsGroupBox.CausesValidation = false;
            batteryAlarmsGroupBox.CausesValidation = false;
            CustomererrorProvider.Clear();  // clear all the errors
          
      }//end StandardMode
      
      /// <summary>
      /// The forwarding choice is blanked, so a save without a pick is refused by the
      /// forwarding-number check. The last-alarm field is stamped with the current time.
      /// </summary>
      private void AddMode(object sender , System.EventArgs e){
          // put in the default items
          cr_forwarding_numberComboBox.Text = null;
          // Setting the text raises TextChanged, and the last-alarm check then finds text and
          // clears its error.
          cr_last_alarmTextBox.Text = System.DateTime.Now.ToString();
          cr_last_alarmTextBox.Visible = true;
            // switch on the controls
            enableControls();
            // The last-alarm field ends hidden. enableControls does not touch it, because it sits
            // on the form and not in a group box.
            cr_last_alarmTextBox.Visible=false;
      }

        /// <summary>
        /// Disables both dial buttons and enables only the location hang-up, then dials the
        /// location phone text as typed.
        /// </summary>
        private void DialLocationButton_Click(object sender, EventArgs e) {
            locationDialButton.Enabled = false;
            locationHangUpbutton.Enabled = true;
            contactDialButton.Enabled = false;
            FAR.mainForm.buziness.Tapiex.MakeCall(cr_loc_phoneTextBox.Text);
        }

        /// <summary>
        /// Re-enables both dial buttons. The contact hang-up is left as it is; it stays disabled
        /// because contact dialling was blocked during this call.
        /// </summary>
        private void LocationHangUpButton_Click(object sender, EventArgs e) {
            locationDialButton.Enabled = true;
            locationHangUpbutton.Enabled = false;
            contactDialButton.Enabled = true;
            FAR.mainForm.buziness.Tapiex.HangUp();
        }
        
        /// <summary>
        /// Passes the location phone text to the main form's remote programming. The call-button
        /// states are not changed.
        /// </summary>
        private void programButton_Click(object sender, EventArgs e) {
            if (cr_loc_phoneTextBox != null) {
                FAR.mainForm.RemoteProgram(cr_loc_phoneTextBox.Text);
            }
        }

        /// <summary>
        /// Mirrors the location dial: both dial buttons are off and only the contact hang-up is on
        /// while the call lasts.
        /// </summary>
        private void DialContactButton_Click(object sender, EventArgs e) {
            contactDialButton.Enabled = false;
            locationDialButton.Enabled = false;
            contactHangupButton.Enabled = true;
            FAR.mainForm.buziness.Tapiex.MakeCall(cr_cont_phoneTextBox.Text);
        }

        /// <summary>
        /// Mirrors the location hang-up and leaves the location hang-up button disabled.
        /// </summary>
        private void ContactHangupButton_Clicked(object sender, EventArgs e) {
            contactDialButton.Enabled = true;
            contactHangupButton.Enabled = false;
            locationDialButton.Enabled = true;
            FAR.mainForm.buziness.Tapiex.HangUp();
        }

        /* TEXTBOXES */
        private void cr_alarm_codeTextBox_TextChanged(object sender, System.EventArgs e) {
            // The handler gets a fresh CancelEventArgs, so any Cancel it sets is dropped. Typing
            // only refreshes the error icon and never holds focus. The same holds for every
            // TextChanged handler below. Where the validation selects a wrong text for typing
            // over, the caret is put back, so the next key does not replace the whole text.
            int caret = cr_alarm_codeTextBox.SelectionStart;
            cr_alarm_codeTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
            cr_alarm_codeTextBox.Select(caret, 0);
        }

        /// <summary>
        /// No caret restore is needed here. This check selects text only when it is blank, and a
        /// blank text has nothing to select.
        /// </summary>
        private void cr_unitTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_unitTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }

        private void cr_test_alarm_intervalTextBox_TextChanged(object sender, System.EventArgs e) {
            // Example: typing "12a" leaves the caret at 3. The check selects all three characters,
            // and Select(3, 0) collapses that selection so the next key appends rather than
            // replacing everything.
            int caret = cr_test_alarm_intervalTextBox.SelectionStart;
            cr_test_alarm_intervalTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
            cr_test_alarm_intervalTextBox.Select(caret, 0);
        }

        private void cr_power_failure_timeTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_power_failure_timeTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }

        /// <summary>
        /// The forwarding-number check acts only during a save, so picking or clearing an item here
        /// shows no icon.
        /// </summary>
        private void cr_forwarding_numberComboBox_TextChanged(object sender, System.EventArgs e) {
            cr_forwarding_numberComboBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }

        /// <summary>
        /// When the field is blank, the check writes the current time into it. That raises
        /// TextChanged once more, and the second pass finds text and stops.
        /// </summary>
        private void cr_last_alarmTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_last_alarmTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }

        private void cr_loc_nameTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_loc_nameTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }

        private void cr_loc_addressTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_loc_addressTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }
        
        private void cr_loc_area_codeTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_loc_area_codeTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }
        
        private void cr_loc_cityTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_loc_cityTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }

        private void cr_loc_phoneTextBox_TextChanged(object sender, System.EventArgs e) {
            // Same caret restore as for the alarm code. The phone check selects the whole text
            // when it finds a character outside 0-9 + * #.
            int caret = cr_loc_phoneTextBox.SelectionStart;
            cr_loc_phoneTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
            cr_loc_phoneTextBox.Select(caret, 0);
        }

        private void cr_cont_nameTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_cont_nameTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }

        private void cr_cont_addressTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_cont_addressTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }
        
        private void cr_cont_area_codeTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_cont_area_codeTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }
        
        private void cr_cont_cityTextBox_TextChanged(object sender, System.EventArgs e) {
            cr_cont_cityTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
        }

        private void cr_cont_phoneTextBox_TextChanged(object sender, System.EventArgs e) {
            int caret = cr_cont_phoneTextBox.SelectionStart;
            cr_cont_phoneTextBox_Validating(this ,new System.ComponentModel.CancelEventArgs());
            cr_cont_phoneTextBox.Select(caret, 0);
        }


        /* Textboxes */

        private void cr_alarm_codeTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            // Outside edit or add mode, nothing here runs, not even clearing the icon. Clearing
            // first means a message from an earlier pass goes away when no rule below fires.
            if (exBindingNavigator.EditCurrentItemChecked || exBindingNavigator.AddNewItemChecked) {
                CustomererrorProvider.SetError(cr_alarm_codeTextBox, null);
                
                // The duplicate lookup runs only during a save and only for non-blank trimmed
                // text.
                if (exBindingNavigator.SaveItemInProgress && (cr_alarm_codeTextBox.Text.Trim().Length > 0)) {
                //Do not wish to do this check whe a new value is changed. It checks if the value have changed
                    try{
                        // The lookup returns the row holding this code or null. Null means no
                        // other customer uses it.
                        if (fARDataSet.CustomerRegisters.FindByCRalarm_code(cr_alarm_codeTextBox.Text.Trim()) != null) {
                            //there is a row with this new alarm_code
                            if (exBindingNavigator.EditCurrentItemChecked
                                && fARDataSet.CustomerRegisters.FindByCRalarm_code(cr_alarm_codeTextBox.Text.Trim()).cr_alarm_code != ownAlarmNumber) {
                                // Example: while editing code 12, typing 15 when a row 15 exists
                                // finds a row whose code is not 12, so the save is refused.
                                // Keeping 12 finds the record itself and passes.
                                e.Cancel = true;
                                CustomererrorProvider.SetError(cr_alarm_codeTextBox, Resources.crAlarmCode);
                            }
                            else if (exBindingNavigator.AddNewItemChecked) {
                                // While adding, any existing row with this code is a duplicate.
                                e.Cancel = true;
                                CustomererrorProvider.SetError(cr_alarm_codeTextBox, Resources.crAlarmCode);
                            }
                        }
                        else {//ok nu finns det inget med det alarmnumret i dataset            
                            CustomererrorProvider.SetError(cr_alarm_codeTextBox, null);
                        }
                    }
                    catch(Exception) //no row gives a Exception when reading the Failsafed Dataset!
                    {
                        // After an exception the icon is cleared and e.Cancel is left as it was,
                        // so this step does not stop the save.
                        CustomererrorProvider.SetError(cr_alarm_codeTextBox, null);
                    }
                }
                // The blank check runs on every pass, typing included. While typing, the Cancel is
                // dropped but the icon still shows.
                if (cr_alarm_codeTextBox.Text.Trim().Length == 0) {   // you cannot save a null alarmcode
                    e.Cancel = true;
                    cr_alarm_codeTextBox.Select(0, cr_alarm_codeTextBox.Text.Length);
                    CustomererrorProvider.SetError(cr_alarm_codeTextBox, Resources.crEnterAC);
                }
                else {
                    // The pattern matches any character that is not a digit. For example, "12a"
                    // and "1 2" both fail.
                    if (Regex.IsMatch(cr_alarm_codeTextBox.Text.Trim(), "[^0-9]")) { //check for digits
                        e.Cancel = true;
                        cr_alarm_codeTextBox.Select(0, cr_alarm_codeTextBox.Text.Length);
                        CustomererrorProvider.SetError(cr_alarm_codeTextBox, Resources.crAllowedNumbers);
                    }
                    else {
                        // The pattern is not anchored, so it matches as soon as any non-zero digit
                        // appears. "007" passes on the 7 and "000" fails. The zero rule is
                        // enforced only during a save and does not select the text.
                        if (!Regex.IsMatch(cr_alarm_codeTextBox.Text.Trim(), @"0*[1-9][0-9]*")// may not be zero
                            && exBindingNavigator.SaveItemInProgress) {
                            e.Cancel = true;
                            CustomererrorProvider.SetError(cr_alarm_codeTextBox, Resources.crACnotZero);
                        }
                    }
                }
            }
        }//end cr_alarm_codeTextBox_Validating

        private void cr_unitTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            // This check runs on every pass whatever the mode, so TextChanged raises the icon
            // whenever the bound text becomes blank.
            if (cr_unitTextBox.Text.Trim().Length == 0) {   // you cannot save a empty unit
                e.Cancel = true;
                cr_unitTextBox.Select(0, cr_unitTextBox.Text.Length);
                CustomererrorProvider.SetError(cr_unitTextBox, Resources.crUnitName);
            }
            else {
                CustomererrorProvider.SetError(cr_unitTextBox, null);
            }

        }//end cr_unitTextBox_Validating

        private void cr_test_alarm_intervalTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            if (cr_test_alarm_intervalTextBox.Text.Trim().Length == 0) {
                if (exBindingNavigator.SaveItemInProgress) {
                    // A blank interval becomes "0" on save. That raises TextChanged, and the rerun
                    // passes because 0 is in range.
                    cr_test_alarm_intervalTextBox.Text = "0";
                }
                else
                {
                    // Outside a save a blank interval is allowed and its icon is cleared.
                    CustomererrorProvider.SetError(cr_test_alarm_intervalTextBox, null);
                }
            }
            else {
                if (Regex.IsMatch(cr_test_alarm_intervalTextBox.Text.Trim(), "[^0-9]")) { 
                    e.Cancel = true;
                    cr_test_alarm_intervalTextBox.Select(0, cr_test_alarm_intervalTextBox.Text.Length);
                    CustomererrorProvider.SetError(cr_test_alarm_intervalTextBox, Resources.crAllowedNumbers);
                }
                else {
                    // The text has passed the digits-only check, so TryParse fails only on
                    // overflow, for example ten or more nines, which is out of range as well.
                    // The value must be in 0..999.
                    int interval;
                    // Example: "999" passes, "0099" parses as 99 and passes, and "1000" fails the
                    // upper bound.
                    if (!int.TryParse(cr_test_alarm_intervalTextBox.Text.Trim(), out interval) || (interval < 0) || (interval > 999)) {
                        e.Cancel = true;
                        cr_test_alarm_intervalTextBox.Select(0, cr_test_alarm_intervalTextBox.Text.Length);
                        CustomererrorProvider.SetError(cr_test_alarm_intervalTextBox, Resources.crTestInterval);
                    }
                    else {
                        CustomererrorProvider.SetError(cr_test_alarm_intervalTextBox, null);
                    }
                }
            }

        }//end cr_test_alarm_intervalTextBox_Validating

        private void cr_power_failure_timeTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            // A blank field becomes "999" on save. This check never sets an error or Cancel, so it
            // accepts any non-blank text.
            if (cr_power_failure_timeTextBox.Text.Trim().Length == 0 && exBindingNavigator.SaveItemInProgress) {
                cr_power_failure_timeTextBox.Text = "999";
            }

        }//end cr_power_failure_timeTextBox_Validating

        /// <summary>
        /// The check acts only during a save. At other times no icon is set or cleared here.
        /// </summary>
        private void cr_forwarding_numberComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            if (exBindingNavigator.SaveItemInProgress) {
                if (cr_forwarding_numberComboBox.Text.Trim().Length == 0) {   // you cannot save a empty forwarding_number
                    e.Cancel = true;
                    cr_forwarding_numberComboBox.Select(0, cr_forwarding_numberComboBox.Text.Trim().Length);
                    CustomererrorProvider.SetError(cr_forwarding_numberComboBox, Resources.crFwdNoSel );
                }
                else {
                    CustomererrorProvider.SetError(cr_forwarding_numberComboBox, null);
                }
            }

        }//end cr_forwarding_numberComboBox_Validating

        private void cr_last_alarmTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            // A blank field is refilled with DateTime.Now in the current culture's format. No
            // error or Cancel is ever set here.
            if (cr_last_alarmTextBox.Text.Trim().Length == 0) {
                cr_last_alarmTextBox.Text = System.DateTime.Now.ToString();
            }
            else {
                CustomererrorProvider.SetError(cr_last_alarmTextBox, null);
            }

        }//end cr_last_alarmTextBox_Validating

        private void cr_loc_nameTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            // The name is checked on every pass, like the unit, so clearing it shows the icon at
            // once.
            if (cr_loc_nameTextBox.Text.Trim().Length == 0) {   // you cannot save a empty loc_name
                e.Cancel = true;
                cr_loc_nameTextBox.Select(0, cr_loc_nameTextBox.Text.Length);
                CustomererrorProvider.SetError(cr_loc_nameTextBox, Resources.crLocName );
            }
            else {
                CustomererrorProvider.SetError(cr_loc_nameTextBox, null);
            }

        }//end cr_loc_nameTextBox_Validating

        private void cr_loc_addressTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            // This field is optional. On save, whitespace-only text such as "   " is replaced by
            // "", and no error is ever raised. The area code, city and contact name, address, area
            // and city fields below follow the same rule.
            if (cr_loc_addressTextBox.Text.Trim().Length == 0) {
                if (exBindingNavigator.SaveItemInProgress) {
                    cr_loc_addressTextBox.Text = "";
                }
            }
            else {
                CustomererrorProvider.SetError(cr_loc_addressTextBox, null);
            }

        }//end cr_loc_addressTextBox_Validating

        private void cr_loc_area_codeTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            if (cr_loc_area_codeTextBox.Text.Trim().Length == 0) {
                if (exBindingNavigator.SaveItemInProgress) {
                    cr_loc_area_codeTextBox.Text = "";
                }
            }
            else {
                CustomererrorProvider.SetError(cr_loc_area_codeTextBox, null);
            }


        }//end cr_loc_area_codeTextBox_Validating

        private void cr_loc_cityTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            if (cr_loc_cityTextBox.Text.Trim().Length == 0) {
                if (exBindingNavigator.SaveItemInProgress) {
                    cr_loc_cityTextBox.Text = "";
                }
            }
            else {
                CustomererrorProvider.SetError(cr_loc_cityTextBox, null);
            }

        }//end cr_loc_cityTextBox_Validating

        private void cr_loc_phoneTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            // A blank location phone is an error only during a save. A name, by contrast, is
            // flagged on every pass.
            if (cr_loc_phoneTextBox.Text.Trim().Length == 0) {   // you cannot save a empty loc_phone
                if (exBindingNavigator.SaveItemInProgress) {
                    e.Cancel = true;
                    cr_loc_phoneTextBox.Select(0, cr_loc_phoneTextBox.Text.Length);
                    CustomererrorProvider.SetError(cr_loc_phoneTextBox, Resources.crLocPhone );
                }
            }
            else {
                // Example: "08-123" fails on the '-', while "+4687*1#" passes.
                if (Regex.IsMatch(cr_loc_phoneTextBox.Text.Trim(), "[^0-9+*#]")) { //Check for 0-9,*,#,+
                    e.Cancel = true;
                    cr_loc_phoneTextBox.Select(0, cr_loc_phoneTextBox.Text.Length);
                    CustomererrorProvider.SetError(cr_loc_phoneTextBox, Resources.crAllowedNumbers);
                }
                else {
                    CustomererrorProvider.SetError(cr_loc_phoneTextBox, null);
                }
            }
            
        }//end cr_loc_phoneTextBox_Validating

        private void cr_cont_nameTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            // Same optional-field rule as the location address.
            if (cr_cont_nameTextBox.Text.Trim().Length == 0) {
                if (exBindingNavigator.SaveItemInProgress) {
                    cr_cont_nameTextBox.Text = "";
                }
            }
            else {
                CustomererrorProvider.SetError(cr_cont_nameTextBox, null);
            }

        }//end cr_cont_nameTextBox_Validating

        private void cr_cont_addressTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            if (cr_cont_addressTextBox.Text.Trim().Length == 0) {
                if (exBindingNavigator.SaveItemInProgress) {
                    cr_cont_addressTextBox.Text = "";
                }
            }
            else {
                CustomererrorProvider.SetError(cr_cont_addressTextBox, null);
            }

        }//end cr_cont_addressTextBox_Validating

        private void cr_cont_area_codeTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            if (cr_cont_area_codeTextBox.Text.Trim().Length == 0) {
                if (exBindingNavigator.SaveItemInProgress) {
                    cr_cont_area_codeTextBox.Text = "";
                }
            }
            else {
                CustomererrorProvider.SetError(cr_cont_area_codeTextBox, null);
            }


        }//end cr_cont_area_codeTextBox_Validating

        private void cr_cont_cityTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            if (cr_cont_cityTextBox.Text.Trim().Length == 0) {
                if (exBindingNavigator.SaveItemInProgress) {
                    cr_cont_cityTextBox.Text = "";
                }
            }
            else {
                CustomererrorProvider.SetError(cr_cont_cityTextBox, null);
            }

        }//end cr_cont_cityTextBox_Validating

        private void cr_cont_phoneTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e) {
            
            // The contact phone is optional, unlike the location phone: blank text is emptied on
            // save without error. Non-blank text must use the same characters as the location
            // phone.
            if (cr_cont_phoneTextBox.Text.Trim().Length == 0) {
                if (exBindingNavigator.SaveItemInProgress) {
                    cr_cont_phoneTextBox.Text = "";
                }
            }
            else {
                if (Regex.IsMatch(cr_cont_phoneTextBox.Text.Trim(), "[^0-9*#+]")) { //Check for 0-9,*,#,+
                    e.Cancel = true;
                    cr_cont_phoneTextBox.Select(0, cr_cont_phoneTextBox.Text.Length);
                    CustomererrorProvider.SetError(cr_cont_phoneTextBox, Resources.crAllowedNumbers);
                }
                else {
                    CustomererrorProvider.SetError(cr_cont_phoneTextBox, null);
                }
            }


        }//end cr_cont_phoneTextBox_Validating

     /* TextBoxes END! */

        private void Customer_Cancel(object sender, System.ComponentModel.CancelEventArgs e) {
            //If new record or edit make a coner question if 
            //the value not is saved  
                                        
            if ( this.exBindingNavigator.EditCurrentItemChecked ) {
                // The second button, No, is the default, so pressing Enter keeps the form open.
                // Only Yes lets the close go ahead.
                if ( MessageBox.Show(Resources.exitForm, Resources.application, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes ) {
                    e.Cancel = false;
                }
                else {
                    e.Cancel = true;
                }
            }
            
            // Checked separately from the edit case. When neither mode is active, e.Cancel is
            // untouched and the form closes without a question.
            if ( this.exBindingNavigator.AddNewItemChecked ) {
                if ( MessageBox.Show(Resources.exitForm, Resources.application, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes ) {
                    e.Cancel = false;
                    return;
                }
                else {
                    e.Cancel = true;
                }
            }
        } // end on cancel
        
        /// <summary>
        /// Only direct children are visited, because Controls does not recurse. That is why the
        /// contact and location boxes, which are nested inside the identification box, get their
        /// own loops. Text boxes lose ReadOnly and combo boxes are enabled, since a ComboBox has no
        /// ReadOnly. Labels and buttons are skipped.
        /// </summary>
        private void enableControls(){
            foreach ( Control control in identificationGroupBox.Controls ) {
                if ( control is TextBox ) {
                     ( ( TextBox ) control ).ReadOnly = false;
                     ( ( TextBox ) control ).CausesValidation = true;
                }
                if ( control is ComboBox ) {
                    ((ComboBox)control).Enabled = true;
                    ((ComboBox)control).CausesValidation = true;
                }
            } //foreach
            
            foreach ( Control control in locationGroupBox.Controls ) {
                if ( control is TextBox ) {
                    ( ( TextBox ) control).ReadOnly = false;
                    ( ( TextBox ) control ).CausesValidation = true;
                }
                if ( control is ComboBox ) {
                    ((ComboBox)control).Enabled = true;
                    ((ComboBox)control).CausesValidation = true;
                }
            } //foreach
            
            foreach ( Control control in contactGroupBox.Controls ) {
                if ( control is TextBox ) {
                    ( ( TextBox ) control).ReadOnly = false;
                    ( ( TextBox ) control ).CausesValidation = true;
                }
                if ( control is ComboBox ) {
                    ((ComboBox)control).Enabled = true;
                    ((ComboBox)control).CausesValidation = true;
                }
            } //foreach
        } //end enableControls
        
        
        /// <summary>
        /// The exact reverse of enableControls. The dial, hang-up and program buttons, and the
        /// fields placed directly on the form, are left as they are.
        /// </summary>
        private void dissableControls(){
            foreach ( Control control in identificationGroupBox.Controls ) {
                if ( control is TextBox ) {
                     ( ( TextBox ) control ).ReadOnly = true;
                     ( ( TextBox ) control).CausesValidation = false;
                }
                if ( control is ComboBox ) {
                    ((ComboBox)control).Enabled = false;
                    ((ComboBox)control).CausesValidation = false;
                }
            } //foreach
            
            foreach ( Control control in locationGroupBox.Controls ) {
                if ( control is TextBox ) {
                    ( ( TextBox ) control).ReadOnly = true;
                    ( ( TextBox ) control).CausesValidation = false;
                }
                if ( control is ComboBox ) {
                    ((ComboBox)control).Enabled = false;
                    ((ComboBox)control).CausesValidation = false;
                }
            } //foreach
            
            foreach ( Control control in contactGroupBox.Controls ) {
                if ( control is TextBox ) {
                    ( ( TextBox ) control).ReadOnly = true;
                    ( ( TextBox ) control).CausesValidation = false;
                }
                if ( control is ComboBox ) {
                    ((ComboBox)control).Enabled = false;
                    ((ComboBox)control).CausesValidation = false;
                }
            } //foreach
        } //end dissableControls

        
        /// <summary>
        /// Raised when Customer_Load sets DisplayMember. The fresh CancelEventArgs means any Cancel
        /// set by the check is dropped.
        /// </summary>
        private void cr_forwarding_numberComboBox_DisplayMemberChanged(object sender, System.EventArgs e) {
            cr_forwarding_numberComboBox_Validating(this ,new System.ComponentModel.CancelEventArgs());        
        }

    }//end class Customer

}//end namespace Calrario.FARApp
