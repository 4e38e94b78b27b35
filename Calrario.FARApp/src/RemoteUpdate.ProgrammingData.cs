/*
 * Keeps the remote-update form's controls and a shared programming data object, reached through
 * parent.buziness.Tapiex.com.CPCcom, in step in both directions. The check-box handlers write each
 * option's flag into that object, and for some options also a value or the control itself. The
 * *_Change and *_Changed handlers copy values from their event arguments into the matching text
 * boxes, check boxes, radio buttons and numeric fields. A firmware change switches the
 * battery-alarm and LED-sequence controls off for "1.0.6" and on for any other string. The
 * call-progress handlers append status text, and closing the form detaches them and swaps in a
 * fresh data object.
 */
using System;
using System.Windows.Forms;
using Calrario.FARTapiex;
using  Calrario.FARCom;
using Calrario.FARBiz;

namespace Calrario.FARApp
{
    public partial class RemoteUpdate : System.Windows.Forms.Form
    {     
        /// <summary>
        /// Stores the check box's state and passes the current value of LEDSequenceRadioButton
        /// along with it, so the flag and the chosen sequence reach the data object together.
        /// </summary>
        private void ledSequenceCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.LEDSequenceCheckBox = this.ledSequenceCheckBox.Checked;        
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.LEDSequence = LEDSequenceRadioButton;
        }
        /// <summary>
        /// The handlers from here through alarmButtonDelayCheckBox copy one check box's Checked
        /// value into the property of the same meaning on the programming data object. They only
        /// write the object and read nothing back from it.
        /// </summary>
        private void dialToneDetectionUCheckBox_CheckedChanged(object Sender, EventArgs e)
        {
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.DialToneDetectionUCheckBox = this.dialToneDetectionUCheckBox.Checked;        
        }       
        private void iDBeepInTelephoneUCheckBox_CheckedChanged(object Sender, EventArgs e)
        {
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.IDBeepInTelephoneUCheckBox = this.iDBeepInTelephoneUCheckBox.Checked;
        }
        private void infoAlarmActiveUCheckBox_CheckedChanged(object Sender, EventArgs e)
        {
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.InfoAlarmActiveUCheckBox = this.infoAlarmActiveUCheckBox.Checked;        
        }
        private void newProgramCodeCheckBox_CheckedChanged(object Sender, EventArgs e)
        {
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.NewProgrammingCodeCheckBox = this.newProgramCodeCheckBox.Checked;        
        }
        /// <summary>
        /// Stores the flag and also passes the combo box control itself, not its text, so the data
        /// object holds a reference to this form's control.
        /// </summary>
        private void phoneAcknowledgeCheckBox_CheckedChanged(object Sender, EventArgs e)
        {
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.PhoneAcknowledgeCheckBox = this.phoneAcknowledgeCheckBox.Checked;
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.PhoneAcknowledeComboBox = this.phoneAcknowledgeComboBox;
        }
        /// <summary>
        /// As with phone acknowledge, the combo box control itself is passed along with the flag.
        /// </summary>
        private void testAlarmTimeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.TestAlarmTimeCheckBox = this.testAlarmTimeCheckBox.Checked;        
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.TestAlarmTime = this.testAlarmTimeComboBox;
        }
        /// <summary>
        /// The cast truncates the NumericUpDown's decimal toward zero, so 2.7 would be stored as 2;
        /// with no decimal places set, the value is already whole.
        /// </summary>
        private void alarmButtonDelayCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmButtonDelayCheckBox = this.alarmButtonDelayCheckBox.Checked;        
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.AlarmButtonDelayInt = (int)this.alarmButtonDelayNumericUpDown.Value;
        }


        /// <summary>
        /// Shapes the form for firmware "1.0.6". It disables the battery-alarm receiver and code
        /// fields, empties their text (WinForms turns a null Text into an empty string) and
        /// unchecks their boxes. It then disables the LED-sequence group and unchecks its box.
        /// Unchecking a box that was checked raises its CheckedChanged event, so the handler above
        /// may push false into the data object.
        /// </summary>
        private void updateVersion_1_0_6()
        {                                                        
            batteryAlarmReveiverLabel.Enabled = false;
            batteryAlarmReceiverTextBox.Enabled = false;
            batteryAlarmReceiverTextBox.Text = null;
            batteryAlarmReceiverCheckBox.Enabled = false;
            batteryAlarmReceiverCheckBox.Checked = false;

            batteryAlarmCodeLabel.Enabled = false;
            batteryAlarmCodeTextBox.Enabled = false;
            batteryAlarmCodeTextBox.Text = null;
            batteryAlarmCodeCheckBox.Enabled = false;
            batteryAlarmCodeCheckBox.Checked = false;

            lEDSequenceGroupBox.Enabled = false;
            ledSequenceCheckBox.Checked = false;
        }
        /// <summary>
        /// Undoes updateVersion_1_0_6 for any firmware other than "1.0.6": it enables the same
        /// controls and checks their boxes. Text cleared earlier is not restored; it stays empty
        /// until a *_Change handler fills it again.
        /// </summary>
        private void updateVersion_2_3_5()
        {                                
            batteryAlarmReveiverLabel.Enabled = true;
            batteryAlarmReceiverTextBox.Enabled = true;            
            batteryAlarmReceiverCheckBox.Enabled = true;
            batteryAlarmReceiverCheckBox.Checked = true;

            batteryAlarmCodeLabel.Enabled = true;
            batteryAlarmCodeTextBox.Enabled = true;            
            batteryAlarmCodeCheckBox.Enabled = true;
            batteryAlarmCodeCheckBox.Checked = true;

            lEDSequenceGroupBox.Enabled = true;
            ledSequenceCheckBox.Checked = true;     
        }

        /// <summary>
        /// Gates the unit-information group and the read, write and call buttons on both call
        /// fields being filled. For example, a phone number with an empty programming code disables
        /// all four, and both filled enables all four. Only exact emptiness counts, so text of only
        /// spaces passes.
        /// </summary>
        private void checkCallParameters()
        {
            if (telephoneNumberTextBox.Text == "" || programmingCodeTextBox.Text == "")
            {
                unitInformationGroupBox.Enabled = false;
                readToolStripButton.Enabled = false;
                writeToolStripButton.Enabled = false;
                CallToolStripButton.Enabled = false;
            }
            else
            {
                unitInformationGroupBox.Enabled = true;
                readToolStripButton.Enabled = true;
                writeToolStripButton.Enabled = true;
                CallToolStripButton.Enabled = true;
            }
        }

        private void batteryAlarmReveiverLabel_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The four call-status handlers append to the status label without a separator or
        /// clearing, so over a call the label accumulates connect, ring, busy and end messages in
        /// the order the events arrive.
        /// </summary>
        private void RemoteUpdate_Connected(object sender, EventArgs e)
        {
            RemoteUpdateToolStripStatusLabel.Text = RemoteUpdateToolStripStatusLabel.Text + FARApp.Properties.Resources.farCallCon;
        }

        /// <summary>
        /// The ring text is the resource string, a space and the count; a RingCount of 3 appends
        /// the resource text followed by " 3".
        /// </summary>
        private void RemoteUpdate_Ring(object sender, RingCountEventArgs e)
        {
            RemoteUpdateToolStripStatusLabel.Text = RemoteUpdateToolStripStatusLabel.Text + string.Format(FARApp.Properties.Resources.farRingSig + " " + "{0}", e.RingCount);
        }

        private void RemoteUpdate_Busy(object sender, EventArgs e)
        {
            RemoteUpdateToolStripStatusLabel.Text = RemoteUpdateToolStripStatusLabel.Text + FARApp.Properties.Resources.farLineBusy;
        }

        private void RemoteUpdate_EndCall(object sender, EventArgs e)
        {
            RemoteUpdateToolStripStatusLabel.Text = RemoteUpdateToolStripStatusLabel.Text + FARApp.Properties.Resources.farCallEnded;
        }

        /// <summary>
        /// Detaches the four call-progress handlers from Tapiex so a closed form no longer receives
        /// call events. Tapiex stays alive after the form closes, and without this step it would
        /// keep calling into the disposed form's label.
        /// </summary>
        private void RemoteUpdate_FormClosed(object sender, FormClosedEventArgs e)
        {
            parent.buziness.Tapiex.OnConnected -= new OnConnectedEventHandler(RemoteUpdate_Connected);
            parent.buziness.Tapiex.OnRing -= new OnRingEventHandler(RemoteUpdate_Ring);
            parent.buziness.Tapiex.OnBusy -= new OnBusyEventHandler(RemoteUpdate_Busy);
            parent.buziness.Tapiex.OnEndCall -= new OnEndCallEventHandler(RemoteUpdate_EndCall);
            // A new programming data object leaves this form's handlers behind with the old one,
            // and the next form starts with nothing marked.
            parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject = new CPC.ProgrammingData();
        }

        /// <summary>
        /// Reads the firmware string from the data object rather than from the event arguments,
        /// shows it, then picks a layout. "1.0.6" gets the reduced layout; "2.3.5" and every other
        /// value, including an empty string, get the full one.
        /// </summary>
        private void Firmware_Change(object sender, EventArgs e)
        {
            firmwareTextBox.Text = parent.buziness.Tapiex.com.CPCcom.ProgrammingdataObject.Firmware;
                           
            switch (firmwareTextBox.Text)
            {
                case ("1.0.6"):
                    updateVersion_1_0_6();
                    break;
                case ("2.3.5"):
                    updateVersion_2_3_5();
                    break;
                default:
                    updateVersion_2_3_5();
                    break;
            }
        }
        /// <summary>
        /// Each handler from here through ExternalPower_Changed writes one value from its event
        /// arguments into its control. Setting Text or Checked on a check box or text box raises
        /// that control's changed event when the value differs, so a check box set here may in turn
        /// update the data object.
        /// </summary>
        private void AlarmReceiver1_Change(object sender, AlarmReceiver1EventArgs e)
        {
            alarmReceiver1TextBox.Text = e.AlarmReceiver1;
        }
        private void AlarmReceiver1CheckBox_Change(object sender, AlarmReceiver1CheckBoxEventArgs e)
        {
            alarmReceiver1CheckBox.Checked = e.AlarmReceiver1CheckBox;
        }
        private void AlarmCode1_Change(object sender, AlarmCode1EventArgs e)
        {
            alarmCode1TextBox.Text = e.AlarmCode1;
        }
        private void AlarmCode1CheckBox_Change(object sender, AlarmCode1CheckBoxEventArgs e)
        {
            alarmCode1CheckBox.Checked = e.AlarmCode1CheckBox;
        }
        private void AlarmReceiver2_Change(object sender, AlarmReceiver2EventArgs e)
        {
            alarmReceiver2TextBox.Text = e.AlarmReceiver2;
        }
        private void AlarmReceiver2CheckBox_Change(object sender, AlarmReceiver2CheckBoxEventArgs e)
        {
            alarmReceiver2CheckBox.Checked = e.AlarmReceiver2CheckBox;
        }
        private void AlarmCode2_Change(object sender, AlarmCode2EventArgs e)
        {
            alarmCode2TextBox.Text = e.AlarmCode2;
        }
        private void AlarmCode2CheckBox_Change(object sender, AlarmCode2CheckBoxEventArgs e)
        {
            alarmCode2CheckBox.Checked = e.AlarmCode2CheckBox;
        }

        private void BatteryAlarmReceiver_Change(object sender, BatteryAlarmReceiverEventArgs e)
        {
            batteryAlarmReceiverTextBox.Text = e.BatteryAlarmReceiver;
        }
        private void BatteryAlarmReceiverCheckBox_Change(object sender, BatteryAlarmReceiverCheckBoxEventArgs e)
        {
            batteryAlarmReceiverCheckBox.Checked = e.BatteryAlarmReceiverCheckBox;
        }
        private void BatteryAlarmCode_Change(object sender, BatteryAlarmCodeEventArgs e)
        {
            batteryAlarmCodeTextBox.Text = e.BatteryAlarmCode;
        }
        private void BatteryAlarmCodeCheckBox_Change(object sender, BatteryAlarmCodeCheckBoxEventArgs e)
        {
            batteryAlarmCodeCheckBox.Checked = e.BatteryAlarmCodeCheckBox;
        }

        private void TestAlarmReceiver_Change(object sender, TestAlarmReceiverEventArgs e)
        {
            testAlarmReceiverTextBox.Text = e.TestAlarmReceiver;
        }
        private void TestAlarmReceiverCheckBox_Change(object sender, TestAlarmReceiverCheckBoxEventArgs e)
        {
            testAlarmReceiverCheckBox.Checked = e.TestAlarmReceiverCheckBox;
        }
        private void TestAlarmCode_Change(object sender, TestAlarmCodeEventArgs e)
        {
            testAlarmCodeTextBox.Text = e.TestAlarmCode;
        }
        private void TestAlarmCodeCheckBox_Change(object sender, TestAlarmCodeCheckBoxEventArgs e)
        {
            testAlarmCodeCheckBox.Checked = e.TestAlarmCodeCheckBox;
        }
        private void SequenceReceiver3_Change(object sender, SequenceReceiver3EventArgs e)
        {
            sequenceReceiver3TextBox.Text = e.SequenceReceiver3;
        }
        private void SequenceReceiver3CheckBox_Change(object sender, SequenceReceiver3CheckBoxEventArgs e)
        {
            sequenceReceiver3CheckBox.Checked = e.SequenceReceiver3CheckBox;
        }
        private void SequenceReceiver4_Change(object sender, SequenceReceiver4EventArgs e)
        {
            sequenceReceiver4TextBox.Text = e.SequenceReceiver4;
        }
        private void SequenceReceiver4CheckBox_Change(object sender, SequenceReceiver4CheckBoxEventArgs e)
        {
            sequenceReceiver4CheckBox.Checked = e.SequenceReceiver4CheckBox;
        }
        private void SequenceReceiver5_Change(object sender, SequenceReceiver5EventArgs e)
        {
            sequenceReceiver5TextBox.Text = e.SequenceReceiver5;
        }
        private void SequenceReceiver5CheckBox_Change(object sender, SequenceReceiver5CheckBoxEventArgs e)
        {
            sequenceReceiver5CheckBox.Checked = e.SequenceReceiver5CheckBox;
        }
        private void SequenceReceiver6_Change(object sender, SequenceReceiver6EventArgs e)
        {
            sequenceReceiver6TextBox.Text = e.SequenceReceiver6;
        }
        private void SequenceReceiver6CheckBox_Change(object sender, SequenceReceiver6CheckBoxEventArgs e)
        {
            sequenceReceiver6CheckBox.Checked = e.SequenceReceiver6CheckBox;
        }
        
        /// <summary>
        /// Only the exact string "Mono colored" selects the mono radio button; any other value,
        /// including a different case or spacing, selects two-coloured. Checking one button in a
        /// group unchecks the other.
        /// </summary>
        private void LEDSequence_Changed(object sender, LEDSequenceEventArgs e)
        {
            if (e.LEDSequence == "Mono colored")
            {
                lEDSequenceMonoColoredRadioButton.Checked = true;
            }
            else
            {                
                lEDSequenceTwoColoredRadioButton.Checked = true;
            }
        }

        /// <summary>
        /// Setting the box here can also fire ledSequenceCheckBox_CheckedChanged, which rewrites
        /// both the flag and the sequence on the data object.
        /// </summary>
        private void LEDSequenceCheckBox_Changed(object sender, LEDSequenceCheckBoxEventArgs e)
        {
            ledSequenceCheckBox.Checked = e.LEDSequenceCheckBox;
        }
        private void DialToneDetection_Changed(object sender, DialToneDetectionCheckBoxEventArgs e)
        {
            dialToneDetectionCheckBox.Checked = e.DialToneDetection;
        }
        private void DialToneDetectionU_Changed(object sender, DialToneDetectionUCheckBoxEventArgs e)
        {
            dialToneDetectionUCheckBox.Checked = e.DialToneDetectionU;
        }
        private void IDBeepInTelephone_Changed(object sender, IDBeepInTelephoneCheckBoxEventArgs e)
        {
            iDBeepInTelephoneCheckBox.Checked = e.IDBeepInTelephone;
        }
        private void IDBeepInTelephoneU_Changed(object sender, IDBeepInTelephoneUCheckBoxEventArgs e)
        {
            iDBeepInTelephoneUCheckBox.Checked = e.IDBeepInTelephoneU;
        }
        private void InfoAlarmActive_Changed(object sender, InfoAlarmActiveCheckBoxEventArgs e)
        {
            infoAlarmActiveCheckBox.Checked = e.InfoAlarmActive;
        }
        private void InfoAlarmActiveU_Changed(object sender, InfoAlarmActiveUCheckBoxEventArgs e)
        {
            infoAlarmActiveUCheckBox.Checked = e.InfoAlarmActiveU;
        }
        private void NewProgrammingCode_Changed(object sender, NewProgrammingCodeEventArgs e)
        {
            newProgrammingCodeTextBox.Text = e.NewProgrammingCode;
        }
        private void NewProgrammingCodeCheckBox_Changed(object sender, NewProgrammingCodeCheckBoxEventArgs e)
        {
            newProgramCodeCheckBox.Checked = e.NewProgrammingCodeCheckBox;
        }
        /// <summary>
        /// Copies only the Text of the control carried in the event into this form's combo box, not
        /// the control itself.
        /// </summary>
        private void PhoneAcknowledgeComboBox_Changed(object sender, PhoneAcknowledgeComboBoxEventArgs e)
        {
            phoneAcknowledgeComboBox.Text = e.PhoneAcknowledge.Text;
        }
        private void PhoneAcknowledgeCheckBox_Changed(object sender, PhoneAcknowledgeCheckBoxEventArgs e)
        {
            phoneAcknowledgeCheckBox.Checked = e.PhoneAcknowledgeCheckBox;
        }
        private void TestAlarmTimeComboBox_Changed(object sender, TestAlarmTimeComboBoxEventArgs e)
        {
            testAlarmTimeComboBox.Text = e.TestAlarmTime;
        }
        private void TestAlarmTimeCheckBox_Changed(object sender, TestAlarmTimeCheckBoxEventArgs e)
        {
            testAlarmTimeCheckBox.Checked = e.TestAlarmTimeCheckBox;
        }
        /// <summary>
        /// The delay arrives as a string. decimal.Parse throws FormatException on non-numeric text,
        /// and setting Value throws ArgumentOutOfRangeException if the number lies outside the
        /// control's Minimum..Maximum. Either exception leaves the control unchanged.
        /// </summary>
        private void AlarmButtonDelay_Changed(object sender, AlarmButtonDelayComboBoxEventArgs e)
        {
            alarmButtonDelayNumericUpDown.Value = decimal.Parse(e.AlarmButtonDelay);
        }
        private void AlarmButtonDelayCheckBox_Changed(object sender, AlarmButtonDelayCheckBoxEventArgs e)
        {
            alarmButtonDelayCheckBox.Checked = e.AlarmButtonDelayCheckBox;
        }
        /// <summary>
        /// The same parse-and-range rules apply here, but the number is taken from the Text of a
        /// combo box carried in the event.
        /// </summary>
        private void AlarmType_Changed(object sender, AlarmTypeEventArgs e)
        {
            alarmTypeNumericUpDown.Value = decimal.Parse(e.AlarmTypeComboBox.Text);
        }
        private void AlarmTypeCheckBox_Changed(object sender, AlarmTypeCheckBoxEventArgs e)
        {
            alarmTypeCheckBox.Checked = e.AlarmTypeCheckBox;
        }
        private void ButtonType_Changed(object sender, ButtonTypeEventArgs e)
        {
            buttonTypeTextBox.Text = e.ButtonType;
        }
        private void ExternalPower_Changed(object sender, ExternalPowerEventArgs e)
        {
            externalPowerTextBox.Text = e.ExternalPower;
        }                

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call (disposing true) releases the designer-created
            // components container. Finalizer-driven cleanup skips it, because managed objects may
            // already be gone by then.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base Form dispose runs in both cases and must run last, after the components it
            // depends on no longer need the form.
            base.Dispose(disposing);
        }
    }
}
