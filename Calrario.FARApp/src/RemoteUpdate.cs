/*
 * Lets the user edit the settings of a remote unit, keep them in the shared programming data
 * object, and start read, write or plain calls through the main form's Tapiex object. Most
 * settings pair a value control with a change box. A value handler checks the characters with the
 * error provider, sets or clears the change box, and stores the value in the programming data; the
 * change box handler stores its own flag and clears the value when unchecked. Save writes the
 * values to XML, and load sets the same controls, so their handlers run again and rebuild the
 * change marks. The constructor subscribes this form to the call events and to the programming
 * data's change events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using Calrario.FARApp.Properties;
using Calrario.FARBiz;
using Calrario.FARCom;
using Calrario.FARTapiex;

namespace Calrario.FARApp
{
    /// <summary>
    /// Give the user a form to update the remote programmable data
    /// </summary>
    public partial class RemoteUpdate : Form
    {
        /// <summary>
        /// The main form passed to the constructor. Every call and every programming data update in
        /// this class goes through parent.buziness.Tapiex, so this must be set before any handler
        /// that uses it can run.
        /// </summary>
        private FAR parent;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="pParent">The main form, whose line makes the calls.</param>
        public RemoteUpdate(FAR pParent)
        {
            // Assigned before InitializeComponent. This matters if the designer code raises any of
            // the value handlers below, because every one of them dereferences parent.
            parent = pParent;
            InitializeComponent();
            // The call states go to the status strip while the form is open; FAR keeps its own
            // handlers on the same events.
            pParent.buziness.Tapiex.OnConnected += new OnConnectedEventHandler(RemoteUpdate_Connected);
            pParent.buziness.Tapiex.OnRing += new OnRingEventHandler(RemoteUpdate_Ring);
            pParent.buziness.Tapiex.OnBusy += new OnBusyEventHandler(RemoteUpdate_Busy);
            pParent.buziness.Tapiex.OnEndCall += new OnEndCallEventHandler(RemoteUpdate_EndCall);
            // Each subscription in this constructor stores a delegate to this instance in the
            // object that raises the event. Until it is removed, that object keeps the form
            // reachable.
            this.FormClosed += new FormClosedEventHandler(RemoteUpdate_FormClosed);
            // The programming data that ProgramPhone reads and writes shows each change in the form.
            CPC.ProgrammingData pd = pParent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject;
            // Most settings come as a pair of events, one for the value and one for its change
            // box, matching the pairs of controls on the form. pd is the same object that the
            // value and change box handlers below write into.
            pd.FirmwareChanged += new FirmwareChangedEventHandler(Firmware_Change);
            pd.AlarmReceiver1Changed += new AlarmReceiver1EventHandler(AlarmReceiver1_Change);
            pd.AlarmReceiver1CheckBoxChanged += new AlarmReceiver1CheckBoxEventHandler(AlarmReceiver1CheckBox_Change);
            pd.AlarmCode1Changed += new AlarmCode1EventHandler(AlarmCode1_Change);
            pd.AlarmCode1CheckBoxChanged += new AlarmCode1CheckBoxEventHandler(AlarmCode1CheckBox_Change);
            pd.AlarmReceiver2Changed += new AlarmReceiver2EventHandler(AlarmReceiver2_Change);
            pd.AlarmReceiver2CheckBoxChanged += new AlarmReceiver2CheckBoxEventHandler(AlarmReceiver2CheckBox_Change);
            pd.AlarmCode2Changed += new AlarmCode2EventHandler(AlarmCode2_Change);
            pd.AlarmCode2CheckBoxChanged += new AlarmCode2CheckBoxEventHandler(AlarmCode2CheckBox_Change);
            pd.BatteryAlarmReceiverChanged += new BatteryAlarmReceiverEventHandler(BatteryAlarmReceiver_Change);
            pd.BatteryAlarmReceiverCheckBoxChanged += new BatteryAlarmReceiverCheckBoxEventHandler(BatteryAlarmReceiverCheckBox_Change);
            pd.BatteryAlarmCodeChanged += new BatteryAlarmCodeEventHandler(BatteryAlarmCode_Change);
            pd.BatteryAlarmCodeCheckBoxChanged += new BatteryAlarmCodeCheckBoxEventHandler(BatteryAlarmCodeCheckBox_Change);
            pd.TestAlarmReceiverChanged += new TestAlarmReceiverEventHandler(TestAlarmReceiver_Change);
            pd.TestAlarmReceiverCheckBoxChanged += new TestAlarmReceiverCheckBoxEventHandler(TestAlarmReceiverCheckBox_Change);
            pd.TestAlarmCodeChanged += new TestAlarmCodeEventHandler(TestAlarmCode_Change);
            pd.TestAlarmCodeCheckBoxChanged += new TestAlarmCodeCheckBoxEventHandler(TestAlarmCodeCheckBox_Change);
            pd.SequenceReceiver3Changed += new SequenceReceiver3EventHandler(SequenceReceiver3_Change);
            pd.SequenceReceiver3CheckBoxChanged += new SequenceReceiver3CheckBoxEventHandler(SequenceReceiver3CheckBox_Change);
            pd.SequenceReceiver4Changed += new SequenceReceiver4EventHandler(SequenceReceiver4_Change);
            pd.SequenceReceiver4CheckBoxChanged += new SequenceReceiver4CheckBoxEventHandler(SequenceReceiver4CheckBox_Change);
            pd.SequenceReceiver5Changed += new SequenceReceiver5EventHandler(SequenceReceiver5_Change);
            pd.SequenceReceiver5CheckBoxChanged += new SequenceReceiver5CheckBoxEventHandler(SequenceReceiver5CheckBox_Change);
            pd.SequenceReceiver6Changed += new SequenceReceiver6EventHandler(SequenceReceiver6_Change);
            pd.SequenceReceiver6CheckBoxChanged += new SequenceReceiver6CheckBoxEventHandler(SequenceReceiver6CheckBox_Change);
            pd.AlarmTypeChanged += new AlarmTypeEventHandler(AlarmType_Changed);
            pd.AlarmTypeCheckBoxChanged += new AlarmTypeCheckBoxEventHandler(AlarmTypeCheckBox_Changed);
            pd.LEDSequenceChanged += new LEDSequenceEventHandler(LEDSequence_Changed);
            pd.LEDSequenceCheckBoxChanged += new LEDSequenceCheckBoxEventHandler(LEDSequenceCheckBox_Changed);
            pd.DialToneDetectionCheckBoxChanged += new DialToneDetectionCheckBoxEventHandler(DialToneDetection_Changed);
            pd.DialToneDetectionUCheckBoxChanged += new DialToneDetectionUCheckBoxEventHandler(DialToneDetectionU_Changed);
            pd.IDBeepInTelephoneCheckBoxChanged += new IDBeepInTelephoneCheckBoxEventHandler(IDBeepInTelephone_Changed);
            pd.IDBeepInTelephoneUCheckBoxChanged += new IDBeepInTelephoneUCheckBoxEventHandler(IDBeepInTelephoneU_Changed);
            pd.InfoAlarmActiveCheckBoxChanged += new InfoAlarmActiveCheckBoxEventHandler(InfoAlarmActive_Changed);
            pd.InfoAlarmActiveUCheckBoxChanged += new InfoAlarmActiveUCheckBoxEventHandler(InfoAlarmActiveU_Changed);
            pd.NewProgrammingCodeChanged += new NewProgrammingCodeEventHandler(NewProgrammingCode_Changed);
            pd.NewProgrammingCodeCheckBoxChanged += new NewProgrammingCodeCheckBoxEventHandler(NewProgrammingCodeCheckBox_Changed);
            pd.PhoneAcknowledgComboBoxChanged += new PhoneAcknowledgeComboBoxEventHandler(PhoneAcknowledgeComboBox_Changed);
            pd.PhoneAcknowledgeCheckBoxChanged += new PhoneAcknowledeCheckBoxEventHandler(PhoneAcknowledgeCheckBox_Changed);
            pd.TestAlarmTimeComboBoxChanged += new TestAlarmTimeComboBoxEventHandler(TestAlarmTimeComboBox_Changed);
            pd.TestAlarmTimeCheckBoxChanged += new TestAlarmTimeCheckBoxEventHandler(TestAlarmTimeCheckBox_Changed);
            pd.AlarmButtonDelayComboBoxChanged += new AlarmButtonDelayComboBoxEventHandler(AlarmButtonDelay_Changed);
            pd.AlarmButtonDelayCheckBoxChanged += new AlarmButtonDelayCheckBoxEventHandler(AlarmButtonDelayCheckBox_Changed);
            // Button type and external power, like firmware, have a value event but no change box
            // event.
            pd.ButtonTypeChanged += new ButtonTypeEventHandler(ButtonType_Changed);
            pd.ExternalPowerChanged += new ExternalPowerEventHandler(ExternalPower_Changed);
        }

        /// <summary>
        /// Calls the unit and reads the marked settings from it.
        /// </summary>
        private void readToolStripButton_Click(object sender, EventArgs e)
        {
            // 'R' is the mode character that remoteProgramCall passes on unchanged in the event
            // arguments.
            remoteProgramCall('R');
        }

        /// <summary>
        /// Calls the unit and writes the marked settings to it.
        /// </summary>
        private void writeToolStripButton_Click(object sender, EventArgs e)
        {
            // 'W' selects writing, the only other mode character used in this class.
            remoteProgramCall('W');
        }

        /// <summary>
        /// Packs the raw phone number, the programming code text, the checked unit button's text
        /// and the mode character into RemoteProgramEventArgs, and hands them to Tapiex with this
        /// form as sender. The settings themselves are not in the arguments; they are in the
        /// programming data object that the handlers keep current. No validation runs here. An
        /// unchecked unit group sends the text "Error", and an untrimmed or wrong-length code is
        /// sent as typed.
        /// </summary>
        private void remoteProgramCall(char pReadWrite)
        {
            parent.buziness.Tapiex.RemoteProgramCall(this, new RemoteProgramEventArgs(
                TelephoneNumber, programmingCodeTextBox.Text, MasterSlaveUnit, pReadWrite));
        }

        /// <summary>
        /// An ordinary call to the unit, and a second click hangs it up.
        /// </summary>
        private void CallToolStripButton_Click(object sender, EventArgs e)
        {
            // CheckOnClick has already turned Checked over when Click comes.
            if (CallToolStripButton.Checked)
            {
                // The raw, untrimmed box text is dialled. The error icon set by the phone number's
                // TextChanged handler does not stop the call.
                parent.buziness.Tapiex.MakeCall(TelephoneNumber);
                // While the button is down, its tooltip offers to disconnect. The else branch
                // restores the dial prompt with the current number in it.
                CallToolStripButton.ToolTipText = Resources.remoteDiscCall;
            }
            else
            {
                // Hanging up happens only on this second click. Call-state events that arrive
                // through the subscribed Tapiex handlers do not change the button here.
                parent.buziness.Tapiex.HangUp();
                CallToolStripButton.ToolTipText = Resources.remoteMakeCall + " " + TelephoneNumber;
            }
        }

        /// <summary>
        /// Marks every setting, so that the next read or write takes them all.
        /// </summary>
        private void markToolStripButton_Click(object sender, EventArgs e)
        {
            // The array holds 21 change boxes: eight receivers and codes, four sequence receivers,
            // the alarm type, the LED sequence, the three "U" boxes, the new code, and three
            // timing settings. Setting Checked raises CheckedChanged only when the state actually
            // changes. A newly marked box pushes its flag to the programming data but fills in no
            // value, so an empty field becomes marked with empty text.
            foreach (CheckBox c in new CheckBox[] { alarmReceiver1CheckBox, alarmReceiver2CheckBox,
                testAlarmReceiverCheckBox, batteryAlarmReceiverCheckBox, alarmCode1CheckBox,
                alarmCode2CheckBox, testAlarmCodeCheckBox, batteryAlarmCodeCheckBox,
                sequenceReceiver3CheckBox, sequenceReceiver4CheckBox, sequenceReceiver5CheckBox,
                sequenceReceiver6CheckBox, alarmTypeCheckBox, ledSequenceCheckBox,
                dialToneDetectionUCheckBox, iDBeepInTelephoneUCheckBox, infoAlarmActiveUCheckBox,
                newProgramCodeCheckBox, phoneAcknowledgeCheckBox, testAlarmTimeCheckBox,
                alarmButtonDelayCheckBox })
            {
                // Disabled boxes are skipped and keep their current state. A box that is already
                // checked is left as is and raises no event.
                if (c.Enabled)
                    c.Checked = true;
            }
        }

        /// <summary>
        /// Saves the settings in the file format that loadToolStripButton_Click reads.
        /// </summary>
        private void saveToolStripButton_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog writes nothing. No file is touched unless the user confirms a
            // name.
            if (updateSaveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // XmlTextWriter creates or overwrites the chosen file. The using block closes it
                // even if a write throws, though a partly written file then stays on disk.
                using (XmlTextWriter wr = new XmlTextWriter(updateSaveFileDialog.FileName, System.Text.Encoding.UTF8))
                {
                    // Indentation only adds whitespace nodes. The loader passes over these through
                    // its empty-name case.
                    wr.Formatting = Formatting.Indented;
                    // Writes the XML declaration, which the loader skips as its "xml" case.
                    wr.WriteStartDocument();
                    // Only values are stored, never the change boxes. On load, the change marks
                    // are rebuilt by the value handlers that setting each control raises.
                    wr.WriteStartElement("RemoteProgramming");
                    // The loader matches elements by name, not position. Reordering these lines
                    // keeps older files readable, but renaming an element needs the matching case
                    // in loadToolStripButton_Click.
                    wr.WriteElementString("TelephoneNumber", telephoneNumberTextBox.Text);
                    wr.WriteElementString("ProgrammingCode", programmingCodeTextBox.Text);
                    // If no unit button is checked, the getter returns "Error" and that text is
                    // saved. On load it matches no button, so the selection does not change.
                    wr.WriteElementString("MasterSlaveUnit", MasterSlaveUnit);
                    wr.WriteElementString("AlarmReceiver1", alarmReceiver1TextBox.Text);
                    wr.WriteElementString("AlarmReceiver2", alarmReceiver2TextBox.Text);
                    wr.WriteElementString("TestAlarmReceiver", testAlarmReceiverTextBox.Text);
                    wr.WriteElementString("BatteryAlarmReceiver", batteryAlarmReceiverTextBox.Text);
                    wr.WriteElementString("AlarmCode1", alarmCode1TextBox.Text);
                    wr.WriteElementString("AlarmCode2", alarmCode2TextBox.Text);
                    wr.WriteElementString("TestAlarmCode", testAlarmCodeTextBox.Text);
                    wr.WriteElementString("BatteryAlarmCode", batteryAlarmCodeTextBox.Text);
                    wr.WriteElementString("SequenceReceiver3", sequenceReceiver3TextBox.Text);
                    wr.WriteElementString("SequenceReceiver4", sequenceReceiver4TextBox.Text);
                    wr.WriteElementString("SequenceReceiver5", sequenceReceiver5TextBox.Text);
                    wr.WriteElementString("SequenceReceiver6", sequenceReceiver6TextBox.Text);
                    // XmlConvert writes the decimal in invariant form, for example "3" or "2.5".
                    // ReadElementContentAsDecimal reads it back the same way whatever the
                    // machine's regional settings are.
                    wr.WriteElementString("AlarmType", XmlConvert.ToString(alarmTypeNumericUpDown.Value));
                    // Stores the checked LED button's text, or "Error" when neither is checked.
                    wr.WriteElementString("LEDSequence", LEDSequenceRadioButton);
                    // XmlConvert writes "true" or "false", which the loader's
                    // ReadElementContentAsBoolean accepts.
                    wr.WriteElementString("DialToneDetection", XmlConvert.ToString(dialToneDetectionCheckBox.Checked));
                    wr.WriteElementString("IDBeepInTelephone", XmlConvert.ToString(iDBeepInTelephoneCheckBox.Checked));
                    wr.WriteElementString("InfoAlarmActive", XmlConvert.ToString(infoAlarmActiveCheckBox.Checked));
                    wr.WriteElementString("NewProgrammingCode", newProgrammingCodeTextBox.Text);
                    // The combo's displayed text is saved, not its index. The loader assigns it
                    // back through Text.
                    wr.WriteElementString("PhoneAcknowledge", phoneAcknowledgeComboBox.Text);
                    wr.WriteElementString("TestAlarmTime", testAlarmTimeComboBox.Text);
                    // Saved in the same invariant decimal form as the alarm type. On load it must
                    // fall within the control's range, or the load stops.
                    wr.WriteElementString("AlarmButtonDelay", XmlConvert.ToString(alarmButtonDelayNumericUpDown.Value));
                    // Closes the root element. WriteEndDocument then closes anything still open
                    // and ends the document.
                    wr.WriteEndElement();
                    wr.WriteEndDocument();
                }
            }
        }

        /// <summary>
        /// Reads a file written by saveToolStripButton_Click by walking every node with a single
        /// reader. Each known element's value is assigned to its control, so the control's change
        /// handlers run as they do for typed input. Unknown names raise a notice, and any exception
        /// stops the load, leaving earlier fields set.
        /// </summary>
        private void loadToolStripButton_Click(object sender, EventArgs e)
        {
            Stream myStream = null;
            XmlTextReader rd = null;
            if (updateOpenFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // OpenFile opens the chosen file for reading. The null check leaves the method
                    // without reading if no stream comes back.
                    if ((myStream = updateOpenFileDialog.OpenFile()) != null)
                    {
                        // The using block closes the stream when the loop ends or an exception
                        // reaches the catch.
                        using (myStream)
                        {
                            rd = new XmlTextReader(myStream);
                            // Clearing the resolver keeps the reader from fetching external DTDs
                            // or entities named in the loaded file.
                            rd.XmlResolver = null;
                            // Every node reaches the switch, including the declaration, whitespace
                            // and the root's start and end tags, so those names must stay in the
                            // ignored cases below. A value read in the switch already stands on
                            // the node after its element, and that node is the next one taken, as
                            // it may be the next element; any other node is read past.
                            bool more = rd.Read();
                            while (more)
                            {
                                // The reader's place is recorded before the switch. The expression
                                // at the bottom of the loop compares it with the place afterwards
                                // to learn whether the case already moved the reader.
                                int line = rd.LineNumber, position = rd.LinePosition;
                                // parsing according to the XML file loaded
                                switch (rd.LocalName)
                                {
                                    case "TelephoneNumber":
                                        // Setting Text here raises the same TextChanged handlers
                                        // as typing, so loaded values are checked and their change
                                        // boxes are set as if the user entered them.
                                        telephoneNumberTextBox.Text = rd.ReadElementString();
                                        break;
                                    case "ProgrammingCode":
                                        // Only the digit check runs here. The four-character rule
                                        // lives in the Validating handler, which setting Text does
                                        // not trigger, so a loaded code of another length shows no
                                        // error until the box is validated.
                                        programmingCodeTextBox.Text = rd.ReadElementString();
                                        break;
                                    case "MasterSlaveUnit":
                                        // The setter matches exact button text. For example, a
                                        // file saved with no unit button checked holds "Error" and
                                        // loads without changing the current selection.
                                        MasterSlaveUnit = rd.ReadElementString();
                                        break;
                                    case "AlarmReceiver1":
                                        alarmReceiver1TextBox.Text = rd.ReadElementString();
                                        break;
                                    case "AlarmReceiver2":
                                        alarmReceiver2TextBox.Text = rd.ReadElementString();
                                        break;
                                    case "TestAlarmReceiver":
                                        testAlarmReceiverTextBox.Text = rd.ReadElementString();
                                        break;
                                    case "BatteryAlarmReceiver":
                                        batteryAlarmReceiverTextBox.Text = rd.ReadElementString();
                                        break;
                                    case "AlarmCode1":
                                        // ReadElementString accepts only text content. An element
                                        // that holds child elements throws an XmlException, and
                                        // the catch then ends the load.
                                        alarmCode1TextBox.Text = rd.ReadElementString();
                                        break;
                                    case "AlarmCode2":
                                        alarmCode2TextBox.Text = rd.ReadElementString();
                                        break;
                                    case "TestAlarmCode":
                                        testAlarmCodeTextBox.Text = rd.ReadElementString();
                                        break;
                                    case "BatteryAlarmCode":
                                        batteryAlarmCodeTextBox.Text = rd.ReadElementString();
                                        break;
                                    case "SequenceReceiver3":
                                        sequenceReceiver3TextBox.Text = rd.ReadElementString();
                                        break;
                                    case "SequenceReceiver4":
                                        sequenceReceiver4TextBox.Text = rd.ReadElementString();
                                        break;
                                    case "SequenceReceiver5":
                                        sequenceReceiver5TextBox.Text = rd.ReadElementString();
                                        break;
                                    case "SequenceReceiver6":
                                        sequenceReceiver6TextBox.Text = rd.ReadElementString();
                                        break;
                                    // Setting Value raises ValueChanged only when it differs from
                                    // the current value. A loaded non-zero type then marks the
                                    // alarm type, while a loaded 0 clears the mark.
                                    case "AlarmType":
                                        // A value outside the control's Minimum and Maximum
                                        // throws, and the catch below then abandons the rest of
                                        // the file.
                                        alarmTypeNumericUpDown.Value = rd.ReadElementContentAsDecimal();
                                        break;
                                    case "LEDSequence":
                                        // Checking a different LED button raises CheckedChanged on
                                        // both buttons, and both mark the LED sequence. If the
                                        // loaded text names the button already checked, no event
                                        // fires and the mark stays as it was.
                                        LEDSequenceRadioButton = rd.ReadElementString();
                                        break;
                                    case "DialToneDetection":
                                        // This accepts the XML Schema boolean forms "true",
                                        // "false", "1" and "0"; any other text throws into the
                                        // catch below.
                                        dialToneDetectionCheckBox.Checked = rd.ReadElementContentAsBoolean();
                                        break;
                                    case "IDBeepInTelephone":
                                        // Like the other two flags, the matching "U" box is marked
                                        // only when the loaded value differs from the current one,
                                        // because CheckedChanged fires only on a change.
                                        iDBeepInTelephoneCheckBox.Checked = rd.ReadElementContentAsBoolean();
                                        break;
                                    case "InfoAlarmActive":
                                        infoAlarmActiveCheckBox.Checked = rd.ReadElementContentAsBoolean();
                                        break;
                                    case "NewProgrammingCode":
                                        // An all-digit value, including an empty one, marks the
                                        // new code through TextChanged. The Validating rule that
                                        // unmarks a blank code does not run for a value set here.
                                        newProgrammingCodeTextBox.Text = rd.ReadElementString();
                                        break;
                                    case "PhoneAcknowledge":
                                        // Assigning Text does not raise SelectionChangeCommitted,
                                        // so this setting's change box keeps its earlier state
                                        // after a load.
                                        phoneAcknowledgeComboBox.Text = rd.ReadElementString();
                                        break;
                                    case "TestAlarmTime":
                                        testAlarmTimeComboBox.Text = rd.ReadElementString();
                                        break;
                                    case "AlarmButtonDelay":
                                        // ValueChanged marks the delay for writing on any loaded
                                        // value that differs from the current one, including 0.
                                        alarmButtonDelayNumericUpDown.Value = rd.ReadElementContentAsDecimal();
                                        break;
                                    // "xml" is the local name of the XML declaration node.
                                    case "xml":
                                        break;
                                    // The root element's start and end tags both arrive here and
                                    // carry no value.
                                    case "RemoteProgramming":
                                        break;
                                    // Text, whitespace and other unnamed nodes have an empty
                                    // LocalName.
                                    case "":
                                        break;
                                    default:
                                        // An unknown element only raises a notice and reading
                                        // continues, so one message appears for each unknown node.
                                        MessageBox.Show(Resources.invalidField, Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        break;
                                }
                                // For example, for <AlarmCode1> ReadElementString leaves the
                                // reader on the whitespace after </AlarmCode1>, at another line or
                                // position, so only EOF is tested and that whitespace goes through
                                // the switch next. For the root's start tag nothing moved, so Read
                                // steps into its children. An unknown <Foo>1</Foo> gives two
                                // notices, one for the start tag and one for the end tag, while
                                // <Foo/> gives one.
                                more = (line != rd.LineNumber || position != rd.LinePosition) ? !rd.EOF : rd.Read();
                            }
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Any parse, conversion or range failure ends the load; fields already read
                    // stay filled in.
                    MessageBox.Show(Resources.errorReadingFile + " " + exc.Message, Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        private void HelpToolStripButton_Click(object sender, EventArgs e)
        {
        }
        private void UpdateForm_HelpButtonClicked(object sender, CancelEventArgs e)
        {
            HelpToolStripButton_Click(sender, e);
        }
        /// <summary>
        /// Property to manage telephone number
        /// </summary>
        public string TelephoneNumber
        {
            // Returns the raw box text, untrimmed. Setting it raises the same TextChanged check as
            // typing.
            get { return telephoneNumberTextBox.Text; }
            set { telephoneNumberTextBox.Text = value; }
        }
        /// <summary>
        /// Property to manage unit identification
        /// </summary>
        public string MasterSlaveUnit
        {
            // Walks the group's controls in collection order and returns the text of the first
            // checked radio button.
            get
            {
                foreach (Control c in this.unitIdentificationGroupBox.Controls)
                {
                    if (c is RadioButton && ((RadioButton)c).Checked)
                    {
                        return ((RadioButton)c).Text;
                    }
                }
                // "Error" is returned when no radio button in the group is checked. The callers in
                // this class pass it on unchanged, to the call arguments and to the saved file.
                return "Error";
            }
            set
            {
                // Matching is by exact button text; a value that matches no button leaves the
                // current selection unchanged.
                foreach (Control c in this.unitIdentificationGroupBox.Controls)
                {
                    // If more than one button has the same text, each one is checked in turn.
                    // Because a radio button unchecks its siblings when it becomes checked, the
                    // last match in collection order ends up selected.
                    if (c is RadioButton && ((RadioButton)c).Text == value)
                    {
                        ((RadioButton)c).Checked = true;
                    }
                }
            }
        }
        /// <summary>
        /// Property to manage LEDSequence with a radio button
        /// </summary>
        public string LEDSequenceRadioButton
        {
            // Same lookup as MasterSlaveUnit, over the LED group. The two LED radio handlers read
            // it to push the current choice.
            get
            {
                foreach (Control c in this.lEDSequenceGroupBox.Controls)
                {
                    if (c is RadioButton && ((RadioButton)c).Checked)
                    {
                        return ((RadioButton)c).Text;
                    }
                }
                // The "Error" text reaches the programming data as the LED sequence if a handler
                // reads this while neither button is checked.
                return "Error";
            }
            set
            {
                foreach (Control c in this.lEDSequenceGroupBox.Controls)
                {
                    // Checking a button other than the current one raises CheckedChanged on both
                    // LED buttons. Each handler marks the LED sequence and pushes this property's
                    // value.
                    if (c is RadioButton && ((RadioButton)c).Text == value)
                    {
                        ((RadioButton)c).Checked = true;
                    }
                }
            }
        }
        /// <summary>
        /// The new code may be left blank or be exactly four characters after trimming; anything
        /// else keeps focus in the box.
        /// </summary>
        private void newProgrammingCodeTextBox_Validating(object sender, CancelEventArgs e)
        {
            // Only the trimmed length is tested. For example, " 1234 " and "abcd" pass, "12" is
            // rejected, and an empty box passes. Non-digit characters are flagged separately, and
            // only as an icon, by the TextChanged handler.
            if (this.newProgrammingCodeTextBox.Text.Trim().Length != 0 && newProgrammingCodeTextBox.Text.Trim().Length != 4)
            {
                e.Cancel = true;
                // Selecting the whole text lets the next keystrokes replace it while focus is held
                // in the box.
                this.newProgrammingCodeTextBox.Select(0, this.newProgrammingCodeTextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.newProgrammingCodeTextBox, global::Calrario.FARApp.Properties.Resources.remoteProgCode);
            }
            else
            {
                // A blank new code clears its change mark so no new code is written to the unit.
                if (this.newProgrammingCodeTextBox.Text.Trim().Length == 0)
                {
                    // Unchecking this box runs no value-clearing handler in this class, so the
                    // typed-over empty text stays as the NewProgrammingCode value already pushed
                    // by TextChanged.
                    newProgramCodeCheckBox.Checked = false;
                }
                else this.UpdateErrorProvider.SetError(this.newProgrammingCodeTextBox, null);
            }
        }

        private void UpdateForm_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void unitIdentificationGroupBox_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void telephoneNumberLabel_HelpRequested_1(object sender, HelpEventArgs hlpevent)
        {

        }
        private void programmingCodeLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void masterSlaveUnitLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void unitInformationGroupBox_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }

        private void alarmReceiver1Label_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void alarmReceiver2Label_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void testAlarmReceiverLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void batteryAlarmReveiverLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void alarmCode1Label_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void alarmCode2Label_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void testAlarmCodeLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void BatteryAlarmCodeLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void sequenceReceiver3Label_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void sequenceReceiver4Label_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void sequenceReceiver5Label_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void sequenceReceiver6Label_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void alarmTypeLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void lEDSequenceGroupBox_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void dialToneDetectionCheckBox_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void iDBeepInTelephoneCheckBox_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void infoAlarmActiveCheckBox_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void newProgrammingCodeLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void phoneAcknowledgeLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void testAlarmTimeLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void alarmButtonDelayLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void unitStatusGroupBox_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }

        private void externalPowerLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void firmwareLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void readButton_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void readAllButton_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void writeButton_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void saveButton_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void loadButton_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void closeButton_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }
        private void helpButton_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }

        private void externalPowerTextBox_TextChanged(object sender, EventArgs e)
        {

        }
        private void telephoneNumberLabel_HelpRequested(object sender, HelpEventArgs hlpevent)
        {

        }

        private void telephoneNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            // Only digits, '+', '*' and '#' are allowed; an empty box passes. The text is selected
            // so the user can retype it at once.
            if (Regex.IsMatch(this.telephoneNumberTextBox.Text.Trim(), @"[^0-9+*#]"))
            {
                 // Trim removes only leading and trailing spaces. " 0123 " passes, but "01 23" is
                 // flagged for its inner space. The text is kept and no change box exists for this
                 // field, so only the icon signals the error.
                 this.telephoneNumberTextBox.Select(0, this.telephoneNumberTextBox.Text.Length);
                 this.UpdateErrorProvider.SetError(this.telephoneNumberTextBox, Resources.remotePhoneNo);
            }
            else
            {
                // Clearing the error with null removes the icon set by an earlier bad entry.
                this.UpdateErrorProvider.SetError(this.telephoneNumberTextBox, null);
            }
        }

        /// <summary>
        /// Each change box mirrors its state into the programming data object, which records which
        /// settings are to be written to the unit.
        /// </summary>
        private void alarmReceiver1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The flag goes to the programming data before any clearing. The text handler then
            // stores the now-empty value, so the flag and value agree.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmReceiver1CheckBox = this.alarmReceiver1CheckBox.Checked;
            // Unchecking drops both the mark and the value. Checking the box again by hand marks
            // the receiver but leaves it empty.
            if (alarmReceiver1CheckBox.Checked == false)
            {
                // Clearing the text raises TextChanged, which leaves the box unchecked because the
                // length is then zero.
                this.alarmReceiver1TextBox.Text = null;
            }
        }
        private void alarmReceiver2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same order as receiver 1: push the flag, then on uncheck clear the text. Clearing
            // the text makes AlarmReceiver2TextBox_TextChanged store an empty value.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmReceiver2CheckBox = this.alarmReceiver2CheckBox.Checked;
            if (alarmReceiver2CheckBox.Checked == false)
            {
                this.alarmReceiver2TextBox.Text = null;
            }
        }
        private void testAlarmReceiverCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the test alarm receiver empties its text, and the text handler then
            // stores an empty TestAlarmReceiver.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.TestAlarmReceiverCheckBox = this.testAlarmReceiverCheckBox.Checked;
            if (testAlarmReceiverCheckBox.Checked == false)
            {
                this.testAlarmReceiverTextBox.Text = null;
            }
        }
        private void batteryAlarmReceiverCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The text handler for this box is named batteryAlarmReveiverTextBox_TextChanged.
            // Clearing the text here runs it, and it stores an empty BatteryAlarmReceiver.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.BatteryAlarmReceiverCheckBox = this.batteryAlarmReceiverCheckBox.Checked;
            if (batteryAlarmReceiverCheckBox.Checked == false)
            {
                this.batteryAlarmReceiverTextBox.Text = null;
            }
        }
        private void alarmCode1CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Alarm code boxes follow the receiver pattern. Clearing the text runs the digit-only
            // code handler, which accepts empty text without an error.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmCode1CheckBox = this.alarmCode1CheckBox.Checked;
            if (alarmCode1CheckBox.Checked == false)
            {
                this.alarmCode1TextBox.Text = null;
            }
        }
        private void alarmCode2CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmCode2CheckBox = this.alarmCode2CheckBox.Checked;
            if (alarmCode2CheckBox.Checked == false)
            {
                this.alarmCode2TextBox.Text = null;
            }
        }
        private void testAlarmCodeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.TestAlarmCodeCheckBox = this.testAlarmCodeCheckBox.Checked;
            if (testAlarmCodeCheckBox.Checked == false)
            {
                this.testAlarmCodeTextBox.Text = null;
            }
        }
        private void batteryAlarmCodeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.BatteryAlarmCodeCheckBox = this.batteryAlarmCodeCheckBox.Checked;
            if (batteryAlarmCodeCheckBox.Checked == false)
            {
                this.batteryAlarmCodeTextBox.Text = null;
            }
        }
        private void sequenceReceiver3CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The four sequence receiver boxes, 3 to 6, repeat this pattern unchanged. Each
            // unchecked box empties its number field and, through the text handler, the matching
            // programming data value.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.SequenceReceiver3CheckBox = this.sequenceReceiver3CheckBox.Checked;
            if (sequenceReceiver3CheckBox.Checked == false)
            {
                this.sequenceReceiver3TextBox.Text = null;
            }
        }
        private void sequenceReceiver4CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.SequenceReceiver4CheckBox = this.sequenceReceiver4CheckBox.Checked;
            if (sequenceReceiver4CheckBox.Checked == false)
            {
                this.sequenceReceiver4TextBox.Text = null;
            }
        }
        private void sequenceReceiver5CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.SequenceReceiver5CheckBox = this.sequenceReceiver5CheckBox.Checked;
            if (sequenceReceiver5CheckBox.Checked == false)
            {
                this.sequenceReceiver5TextBox.Text = null;
            }
        }
        private void sequenceReceiver6CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.SequenceReceiver6CheckBox = this.sequenceReceiver6CheckBox.Checked;
            if (sequenceReceiver6CheckBox.Checked == false)
            {
                this.sequenceReceiver6TextBox.Text = null;
            }
        }
        private void alarmTypeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking runs a chain: the reset below raises ValueChanged when the value was not
            // already 0, and that handler stores AlarmTypeInt as 0.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmTypeCheckBox = this.alarmTypeCheckBox.Checked;
            if (alarmTypeCheckBox.Checked == false)
            {
                // Unchecking resets the alarm type to 0, the value that is not written.
                this.alarmTypeNumericUpDown.Value = 0;
            }
        }
        /// <summary>
        /// Call parameters are checked whenever the phone number loses focus, before any other
        /// validation.
        /// </summary>
        private void telephoneNumberTextBox_Validating(object sender, CancelEventArgs e)
        {
            // The Cancel flag is never set here, so focus always leaves the phone number box
            // whatever the check finds.
            checkCallParameters();
        }

        /// <summary>
        /// The programming code has no change box and is never stored in the programming data. It
        /// reaches Tapiex only as an argument built by remoteProgramCall.
        /// </summary>
        private void programmingCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            // Only digits are flagged while typing; the four-character rule is enforced when the
            // box is validated.
            if (Regex.IsMatch(this.programmingCodeTextBox.Text.Trim(), @"[^0-9]"))
            {
                // For example, "12a4" is flagged while "1234" clears the icon. The four-character
                // rule is checked only when the box is validated.
                this.programmingCodeTextBox.Select(0, this.programmingCodeTextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.programmingCodeTextBox, Resources.remoteProgCode);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.programmingCodeTextBox, null);
            }
        }

        private void programmingCodeTextBox_Validating(object sender, CancelEventArgs e)
        {
            // Call parameters are checked first, even when the code then fails its own length
            // check.
            checkCallParameters();

            // The programming code is required and must be exactly four characters after trimming;
            // either failure keeps focus in the box.
            if (this.programmingCodeTextBox.Text.Trim().Length == 0)
            {
                e.Cancel = true;
                this.programmingCodeTextBox.Select(0, this.programmingCodeTextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.programmingCodeTextBox, Resources.remoteProgCode);
            }
            else
                if (this.programmingCodeTextBox.Text.Trim().Length != 4)
                {
                    // For example, "123" fails this length test and " 1234 " passes because Trim
                    // leaves four characters. Both failures keep focus here, as the empty case
                    // above does.
                    e.Cancel = true;
                    this.programmingCodeTextBox.Select(0, this.programmingCodeTextBox.Text.Length);
                    this.UpdateErrorProvider.SetError(this.programmingCodeTextBox, Resources.remoteProgCode);
                }
                else
                {
                    // The error is cleared only after both tests pass. Letters of the right
                    // length, such as "abcd", also reach this branch.
                    this.UpdateErrorProvider.SetError(this.programmingCodeTextBox, null);
                }
        }

        /// <summary>
        /// The error icon only informs the user. Valid or not, the text is still stored in the
        /// programming data and marked for writing, so a value like "12a" is kept as typed.
        /// </summary>
        private void AlarmReceiver1TextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.alarmReceiver1TextBox.Text.Trim(), @"[^0-9+*#]"))
            {
                this.alarmReceiver1TextBox.Select(0, this.alarmReceiver1TextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.alarmReceiver1TextBox, Resources.remotePhoneNo);
            }
            else
            {
                // Clearing here also removes an icon left over from an earlier invalid entry once
                // the text becomes acceptable.
                this.UpdateErrorProvider.SetError(this.alarmReceiver1TextBox, null);
            }
            // The untrimmed length decides the change mark, so text of only spaces passes the
            // character check and still marks the receiver for writing.
            if (this.alarmReceiver1TextBox.TextLength != 0)
                this.alarmReceiver1CheckBox.Checked = true;
            else this.alarmReceiver1CheckBox.Checked = false;
            // The untrimmed text is stored, so leading or trailing spaces reach the programming
            // data as typed.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmReceiver1 = this.alarmReceiver1TextBox.Text;
        }

        /// <summary>
        /// Same rule as receiver 1: phone-number characters, marked when non-empty, and stored even
        /// when flagged.
        /// </summary>
        private void AlarmReceiver2TextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.alarmReceiver2TextBox.Text.Trim(), @"[^0-9+*#]"))
            {
                this.alarmReceiver2TextBox.Select(0, this.alarmReceiver2TextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.alarmReceiver2TextBox, Resources.remotePhoneNo);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.alarmReceiver2TextBox, null);
            }
            if (this.alarmReceiver2TextBox.TextLength != 0)
                this.alarmReceiver2CheckBox.Checked = true;
            else this.alarmReceiver2CheckBox.Checked = false;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmReceiver2 = this.alarmReceiver2TextBox.Text;
        }

        /// <summary>
        /// Test alarm receiver: the same check, mark and store sequence as the other receiver
        /// number fields.
        /// </summary>
        private void TestAlarmReceiverTextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.testAlarmReceiverTextBox.Text.Trim(), @"[^0-9+*#]"))
            {
                this.testAlarmReceiverTextBox.Select(0, this.testAlarmReceiverTextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.testAlarmReceiverTextBox, Resources.remotePhoneNo);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.testAlarmReceiverTextBox, null);
            }
            if (this.testAlarmReceiverTextBox.TextLength != 0)
                this.testAlarmReceiverCheckBox.Checked = true;
            else this.testAlarmReceiverCheckBox.Checked = false;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.TestAlarmReceiver = this.testAlarmReceiverTextBox.Text;
        }

        /// <summary>
        /// Handles the battery alarm receiver box with the same phone-number character set and
        /// marking rule as the other receivers.
        /// </summary>
        private void batteryAlarmReveiverTextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.batteryAlarmReceiverTextBox.Text.Trim(), @"[^0-9+*#]"))
            {
                this.batteryAlarmReceiverTextBox.Select(0, this.batteryAlarmReceiverTextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.batteryAlarmReceiverTextBox, Resources.remotePhoneNo);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.batteryAlarmReceiverTextBox, null);
            }
            if (this.batteryAlarmReceiverTextBox.TextLength != 0)
                this.batteryAlarmReceiverCheckBox.Checked = true;
            else this.batteryAlarmReceiverCheckBox.Checked = false;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.BatteryAlarmReceiver = this.batteryAlarmReceiverTextBox.Text;
        }

        /// <summary>
        /// For example, "12#" is flagged here, though it would pass in a receiver field.
        /// </summary>
        private void AlarmCode1TextBox_TextChanged(object sender, EventArgs e)
        {
            // Alarm codes allow digits only, unlike the receiver numbers, which also allow '+',
            // '*' and '#'.
            if (Regex.IsMatch(this.alarmCode1TextBox.Text.Trim(), @"[^0-9]"))
            {
                // As with the receivers, the icon does not block anything. The mark and value
                // below are set from the text whether or not it passed.
                this.alarmCode1TextBox.Select(0, this.alarmCode1TextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.alarmCode1TextBox, Resources.crAllowedNumbers);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.alarmCode1TextBox, null);
            }
        // A non-empty code marks the field for writing and an empty one unmarks it, which in turn
        // updates the programming data object.
        if (this.alarmCode1TextBox.TextLength != 0)
            this.alarmCode1CheckBox.Checked = true;
        else this.alarmCode1CheckBox.Checked = false;
        // The raw text, with any spaces, is what the programming data holds as AlarmCode1.
        this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmCode1 = this.alarmCode1TextBox.Text;
        }

        /// <summary>
        /// Alarm code 2 uses the same digit-only check and marking rule as alarm code 1.
        /// </summary>
        private void AlarmCode2TextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.alarmCode2TextBox.Text.Trim(), @"[^0-9]"))
            {
                this.alarmCode2TextBox.Select(0, this.alarmCode2TextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.alarmCode2TextBox, Resources.crAllowedNumbers);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.alarmCode2TextBox, null);
            }
        if (this.alarmCode2TextBox.TextLength != 0)
            this.alarmCode2CheckBox.Checked = true;
        else this.alarmCode2CheckBox.Checked = false;
        this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmCode2 = this.alarmCode2TextBox.Text;
        }

        /// <summary>
        /// Test alarm code: digit-only check, marked when non-empty, value stored untrimmed.
        /// </summary>
        private void TestAlarmCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.testAlarmCodeTextBox.Text.Trim(), @"[^0-9]"))
            {
                this.testAlarmCodeTextBox.Select(0, this.testAlarmCodeTextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.testAlarmCodeTextBox, Resources.crAllowedNumbers);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.testAlarmCodeTextBox, null);
            }
            if (this.testAlarmCodeTextBox.TextLength != 0)
                this.testAlarmCodeCheckBox.Checked = true;
            else this.testAlarmCodeCheckBox.Checked = false;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.TestAlarmCode = this.testAlarmCodeTextBox.Text;
        }

        /// <summary>
        /// Battery alarm code: digit-only check, marked when non-empty, value stored untrimmed.
        /// </summary>
        private void batteryAlarmCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.batteryAlarmCodeTextBox.Text.Trim(), @"[^0-9]"))
            {
                this.batteryAlarmCodeTextBox.Select(0, this.batteryAlarmCodeTextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.batteryAlarmCodeTextBox, Resources.crAllowedNumbers);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.batteryAlarmCodeTextBox, null);
            }
            if (this.batteryAlarmCodeTextBox.TextLength != 0)
                this.batteryAlarmCodeCheckBox.Checked = true;
            else this.batteryAlarmCodeCheckBox.Checked = false;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.BatteryAlarmCode = this.batteryAlarmCodeTextBox.Text;
        }

        /// <summary>
        /// Sequence receivers accept the phone-number character set, like the alarm receivers,
        /// rather than digits only.
        /// </summary>
        private void SequenceReceiver3TextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.sequenceReceiver3TextBox.Text.Trim(), @"[^0-9+*#]"))
            {
                this.sequenceReceiver3TextBox.Select(0, this.sequenceReceiver3TextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.sequenceReceiver3TextBox, Resources.remotePhoneNo);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.sequenceReceiver3TextBox, null);
            }
            if (this.sequenceReceiver3TextBox.TextLength != 0)
                this.sequenceReceiver3CheckBox.Checked = true;
            else this.sequenceReceiver3CheckBox.Checked = false;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.SequenceReceiver3 = this.sequenceReceiver3TextBox.Text;
        }

        /// <summary>
        /// Sequence receiver 4 follows the same check, mark and store sequence as receiver 3.
        /// </summary>
        private void SequenceReceiver4TextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.sequenceReceiver4TextBox.Text.Trim(), @"[^0-9+*#]"))
            {
                this.sequenceReceiver4TextBox.Select(0, this.sequenceReceiver4TextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.sequenceReceiver4TextBox, Resources.remotePhoneNo);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.sequenceReceiver4TextBox, null);
            }
            if (this.sequenceReceiver4TextBox.TextLength != 0)
                this.sequenceReceiver4CheckBox.Checked = true;
            else this.sequenceReceiver4CheckBox.Checked = false;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.SequenceReceiver4 = this.sequenceReceiver4TextBox.Text;
        }

        /// <summary>
        /// Sequence receiver 5 follows the same check, mark and store sequence as receiver 3.
        /// </summary>
        private void SequenceReceiver5TextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.sequenceReceiver5TextBox.Text.Trim(), @"[^0-9+*#]"))
            {
                this.sequenceReceiver5TextBox.Select(0, this.sequenceReceiver5TextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.sequenceReceiver5TextBox, Resources.remotePhoneNo);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.sequenceReceiver5TextBox, null);
            }
            if (this.sequenceReceiver5TextBox.TextLength != 0)
                this.sequenceReceiver5CheckBox.Checked = true;
            else this.sequenceReceiver5CheckBox.Checked = false;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.SequenceReceiver5 = this.sequenceReceiver5TextBox.Text;
        }

        /// <summary>
        /// Sequence receiver 6 follows the same check, mark and store sequence as receiver 3.
        /// </summary>
        private void SequenceReceiver6TextBox_TextChanged(object sender, EventArgs e)
        {
            if (Regex.IsMatch(this.sequenceReceiver6TextBox.Text.Trim(), @"[^0-9+*#]"))
            {
                this.sequenceReceiver6TextBox.Select(0, this.sequenceReceiver6TextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.sequenceReceiver6TextBox, Resources.remotePhoneNo);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.sequenceReceiver6TextBox, null);
            }
            if (this.sequenceReceiver6TextBox.TextLength != 0)
                this.sequenceReceiver6CheckBox.Checked = true;
            else this.sequenceReceiver6CheckBox.Checked = false;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.SequenceReceiver6 = this.sequenceReceiver6TextBox.Text;
        }

        private void AlarmTypeNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // A value of zero means no alarm type is to be written; any other value marks it.
            if (alarmTypeNumericUpDown.Value != 0)
                this.alarmTypeCheckBox.Checked = true;
            else this.alarmTypeCheckBox.Checked = false;
            // The cast to int drops any fraction toward zero. A value of 2.7, if the control
            // allows decimals, is stored as 2.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmTypeInt = (int)alarmTypeNumericUpDown.Value;
        }

        /// <summary>
        /// CheckedChanged fires on both the button being checked and the one being unchecked, so
        /// any change of selection marks the LED sequence.
        /// </summary>
        private void twoColoredRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // The value is pushed once per handler call, so one change of selection pushes it
            // twice, once from each button.
            this.ledSequenceCheckBox.Checked = true;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.LEDSequence = LEDSequenceRadioButton;
        }

        private void monoColoredRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Same marking as the two-colored button, so a change made through either button marks
            // the LED sequence.
            this.ledSequenceCheckBox.Checked = true;
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.LEDSequence = LEDSequenceRadioButton;
        }

        /// <summary>
        /// The separate "U" box is the change mark; it is set on any toggle and never cleared here.
        /// </summary>
        private void dialToneDetectionCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.dialToneDetectionUCheckBox.Checked = true;
            // Toggling on and then off again leaves the "U" box checked and false stored as
            // DialToneDetectionCheckBox in the programming data.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.DialToneDetectionCheckBox = this.dialToneDetectionCheckBox.Checked;
        }

        private void iDBeepInTelephoneCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.iDBeepInTelephoneUCheckBox.Checked = true;
            // The ID beep flag is paired with its own "U" box, marked on any toggle like dial tone
            // detection.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.IDBeepInTelephoneCheckBox = this.iDBeepInTelephoneCheckBox.Checked;
        }

        private void infoAlarmActiveCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            this.infoAlarmActiveUCheckBox.Checked = true;
            // The info alarm flag is paired with its own "U" box, marked on any toggle like dial
            // tone detection.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.InfoAlarmActiveCheckBox = this.infoAlarmActiveCheckBox.Checked;
        }

        private void newProgrammingCodeTextBox_TextChanged(object sender, EventArgs e)
        {
            // Only digits are flagged while typing; the length rule is applied when the box is
            // validated.
            if (Regex.IsMatch(this.newProgrammingCodeTextBox.Text.Trim(), @"[^0-9]"))
            {
                // In the flagged branch the change mark keeps whatever state it had. For example,
                // typing "12a" neither marks nor unmarks the new code.
                this.newProgrammingCodeTextBox.Select(0, this.newProgrammingCodeTextBox.Text.Length);
                this.UpdateErrorProvider.SetError(this.newProgrammingCodeTextBox, Resources.remoteProgCode);
            }
            else
            {
                this.UpdateErrorProvider.SetError(this.newProgrammingCodeTextBox, null);
                // Any text made only of digits, including an empty box, marks the new code for
                // writing; the Validating handler unmarks it again when blank.
                newProgramCodeCheckBox.Checked = true;
            }
            // Stored untrimmed and even when flagged. The programming data can therefore hold text
            // that fails both the digit check and the length rule.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.NewProgrammingCode = this.newProgrammingCodeTextBox.Text;
        }

        /// <summary>
        /// SelectionChangeCommitted fires only for a user choice, so setting Text while loading a
        /// file does not mark this setting.
        /// </summary>
        private void phoneAcknowledgeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only the change mark is set. This handler stores no acknowledge value in the
            // programming data.
            this.phoneAcknowledgeCheckBox.Checked = true;
        }

        private void testAlarmTimeComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only the change mark is set. This handler stores no test alarm time in the
            // programming data.
            this.testAlarmTimeCheckBox.Checked = true;
        }

        /// <summary>
        /// ValueChanged fires for programmatic changes as well, so loading a file also marks this
        /// setting for writing.
        /// </summary>
        private void alarmButtonDelayNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            this.alarmButtonDelayCheckBox.Checked = true;
            // The cast to int drops any fraction toward zero, as with the alarm type.
            this.parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmButtonDelayInt = (int)this.alarmButtonDelayNumericUpDown.Value;
        }

    }
}
