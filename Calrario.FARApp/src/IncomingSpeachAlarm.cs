using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Calrario.FARApp.Properties;
using System.Media;


namespace Calrario.FARApp
{
    /// <summary>
    /// This class handles incoming calls to FAR. The call is speech, speech that originates from an
    /// analog CPC. The incoming call plays an alarm sound, and the form monitors which button is 
    /// clicked on the dialog (Duplex, Simplex Send, Simplex Receive etc.)
    /// </summary>
    public class IncomingSpeachAlarm : Form
    {
        FAR parent;
        Calrario.FARCom.InsertAlarmEventArgs alarm;
        SoundPlayer alarmSound;
        private System.ComponentModel.IContainer components = null;
        private AlarmInformation alarmInformation;
        private System.Windows.Forms.TrackBar phoneVolumeTrackBar;
        private System.Windows.Forms.Button disconnectButton;
        private System.Windows.Forms.Button answerButton;
        private System.Windows.Forms.TrackBar PhoneGainTrackBar;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button listenButton;
        private System.Windows.Forms.Button speakButton;
        private System.Windows.Forms.Button duplexButton;
        private System.Windows.Forms.Button actionButton;
        private Label label1;
        private Label label2;

        /// <summary>
    /// Constructor of IncomingSpeachAlarm.
    /// - Initializes the form components.
    /// </summary>
        public IncomingSpeachAlarm(FAR pParent)
        {
            parent = pParent;
            InitializeComponent();

            // Both disconnect handlers below remove this subscription again when they close the
            // form.
            FAR.mainForm.buziness.Tapiex.OnEndCall += new Calrario.FARTapiex.OnEndCallEventHandler(callIsDisconnected);
            // Every control except Answer starts disabled; answerButton_Click enables them once
            // the call is taken.
            disconnectButton.Enabled = false;  
            duplexButton.Enabled = false;
            speakButton.Enabled = false;
            listenButton.Enabled = false;
            actionButton.Enabled = false;

            // The ring loops until answerButton_Click, callIsDisconnected or the form's closing
            // stops it.
            alarmSound = new SoundPlayer(Resources.incomingCall);
            alarmSound.PlayLooping();
        }

    /// <summary>
    /// Handle the change of volume on the handsset. The volume track bar has 20 discreet settings.
    /// </summary>
        private void phoneVolumeTrackBar_Scroll(object sender, EventArgs e)
        {
            // Value runs 0 to 20, so the volume sent ranges from 0 to 65000; the designer start of
            // 7 gives 22750. Scroll fires only when the user moves the slider, so nothing is sent
            // until then.
            FAR.mainForm.buziness.Tapiex.SpeakerVolume = phoneVolumeTrackBar.Value * 3250;
        }

    /// <summary>
    /// Handle the change of mic gain on the handsset. The gain track bar has 20 discreet settings.
    /// </summary>
        private void PhoneGainTrackBar_Scroll(object sender, EventArgs e)
        {
            // Same 0 to 20 scale as the volume: 7 gives 22750 and 20 gives 65000.
            FAR.mainForm.buziness.Tapiex.SpeakerGain = PhoneGainTrackBar.Value * 3250;
        }

    /// <summary>
    /// This method is called when the user clicks Answer (or uses eqivalent keyboard hotkey).
    /// - It initializes telephony into simplex speech, and disables the answer button.
    /// </summary>
        private void answerButton_Click(object sender, EventArgs e)
        {
            // Disabling Answer first makes the F5 check in KeyHandler block a second answer.
            answerButton.Enabled = false;
            alarmSound.Stop();
            FAR.mainForm.buziness.Tapiex.com.SpeachSwitching();
            FAR.mainForm.buziness.Tapiex.Handset();

            alarmInformation.Status.Text = Resources.statusAnswered;
            // Keeps the stored event data in step with the status shown on screen.
            alarm.Status = Resources.statusAnswered;

            disconnectButton.Enabled = true;
            duplexButton.Enabled = true;
            speakButton.Enabled = true;
            listenButton.Enabled = true;
            actionButton.Enabled = true;
            // F-keys reach KeyHandler only through a focused button's PreviewKeyDown. Answer is
            // now disabled, so focus moves to Duplex to keep the hotkeys working.
            duplexButton.Select();
        }

    /// <summary>
    /// The user has disconnected the call by pushing the disconnect button.
    /// - Disconnect the call, and close the window.
    /// </summary>
        private void disconnectButton_Click(object sender, EventArgs e)
        {
            // Silent is called before the form closes and the call is disconnected.
            FAR.mainForm.buziness.Tapiex.Silent();
            disconnectButton.Enabled = false;
            duplexButton.Enabled = false;
            speakButton.Enabled = false;
            listenButton.Enabled = false;
            actionButton.Enabled = false;

            // Close returns, and the rest of this handler still runs.
            Close();

            FAR.mainForm.buziness.Tapiex.com.Disconnect();
            alarm.Status = Resources.statusDisconnected;
            updateAlarmStatus();
            alarmInformation.Status.Text = Resources.statusDisconnected;

            // Removing a new delegate instance works because delegates compare equal on target and
            // method.
            FAR.mainForm.buziness.Tapiex.OnEndCall -= new Calrario.FARTapiex.OnEndCallEventHandler(callIsDisconnected);
        }

    /// <summary>
    /// The user selects Duplex speech, and TAPI is reconfigured into a duplex speech call.
    /// - The buttons are disabled while the call is being switched.
    /// </summary>
        private void duplexButton_Click(object sender, EventArgs e)
        {
            // SpeachSwitching runs on the UI thread, so the buttons stay disabled until it
            // returns.
            duplexButton.Enabled = false;
            speakButton.Enabled = false;
            listenButton.Enabled = false;
            actionButton.Enabled = false;
            FAR.mainForm.buziness.Tapiex.com.SpeachSwitching();
            duplexButton.Enabled = true;
            speakButton.Enabled = true;
            listenButton.Enabled = true;
            actionButton.Enabled = true;
        }

    /// <summary>
    /// At Simplex Speak, the call is reconfigured to go Send only.
    /// </summary>
        private void speakButton_Click(object sender, EventArgs e)
        {
            FAR.mainForm.buziness.Tapiex.com.CPCcom.SimplexSpeak();
        }

    /// <summary>
    /// At Simplex Listen, the call is reconfigured to go Receive only.
    /// </summary>
        private void listenButton_Click(object sender, EventArgs e)
        {
            FAR.mainForm.buziness.Tapiex.com.CPCcom.SimplexListen();
        }
    /// <summary>
    /// At a Action Request, the call is reconfigured to go Send only,
    /// for a specified amount of time.
    /// </summary>
        private void actionButton_Click(object sender, EventArgs e)
        {
            FAR.mainForm.buziness.Tapiex.com.CPCcom.ActionButton();
        }

        #region KeyHandler
        /// <summary>
        /// If the user presses a Fxx key, handle it here. F2 - F6 and F9.
        /// </summary>
        private void KeyHandler(object sender, PreviewKeyDownEventArgs e)
        {
            // Called only from the buttons' PreviewKeyDown handlers, so a button must have focus.
            // F9 is handled as well as F2 to F6. A key does what its button does only while that
            // button is enabled, so nothing but F5 acts before the call is answered.
            switch (e.KeyCode)
            {
                case Keys.F2:
                    if (duplexButton.Enabled)
                        duplexButton_Click(this, e);
                    break;
                case Keys.F3:
                    if (speakButton.Enabled)
                        speakButton_Click(this, e);
                    break;
                case Keys.F4:
                    if (listenButton.Enabled)
                        listenButton_Click(this, e);
                    break;
                case Keys.F5:
                    // If the answer button is disabled we have already answered 
                    // the call and pushing F5 shall not do anything.
                    if (answerButton.Enabled)
                        answerButton_Click(this, e);
                    break;
                case Keys.F6:
                    if (disconnectButton.Enabled)
                        disconnectButton_Click(this, e);
                    break;
                case Keys.F9:
                    if (actionButton.Enabled)
                        actionButton_Click(this, e);
                    break;
            }
        }
        #endregion

    /// <summary>
    /// Initializes all texts and values for an incoming call.
    /// Invokes parent to include call information in 
    /// the list of alarms.
    /// Information in parent must be updated when changes
    /// occurs.
    /// </summary>
    /// <param name="e"></param>
        #region SetAlarm
        public void SetAlarm(Calrario.FARCom.InsertAlarmEventArgs e)
        {
            // The parent list gets this form and the event data before the lookups below run.
            parent.InsertAlarm(this, e);
            alarm = e;

            // Any exception while reading the journal row falls back to the values carried in the
            // event. Examples are a null row or a DBNull column, which typed dataset properties
            // throw on.
            Calrario.FARBiz.FARDataSet.AlarmJournalsRow r = FAR.mainForm.FindByAlarmTime(e.AlarmTime);
            Calrario.FARBiz.FARDataSet.CustomerRegistersRow cr = FAR.mainForm.FindByAlarmCode(e.AlarmCode);

            try
            {
                alarmInformation.AlarmCode.Text = r.aj_alarm_code;
                alarmInformation.AlarmType.Text = r.aj_alarm_type.ToString();
                alarmInformation.ReceiveTime.Value = r.aj_receive_time;
                alarmInformation.Status.Text = r.aj_com_status;
            }
            catch (Exception ex) { 
                alarmInformation.AlarmCode.Text = e.AlarmCode;
                alarmInformation.AlarmType.Text = e.AlarmType.ToString();
                alarmInformation.ReceiveTime.Value = e.AlarmTime;                
                // Known status strings map to localized texts; any other status is shown as it
                // came.
                switch (e.Status)
                {
                    case "OK":
                        alarmInformation.Status.Text = Resources.statusOK;
                        break;
                    case "Failed":
                        alarmInformation.Status.Text = Resources.statusFailed;
                        break;
                    case "Forwarded":
                        alarmInformation.Status.Text = Resources.statusForwarded;
                        break;
                    case "Received":
                        alarmInformation.Status.Text = Resources.atMain10;
                        break;
                    case "Answered":
                        alarmInformation.Status.Text = Resources.statusAnswered;
                        break;
                    case "Disconnected":
                        alarmInformation.Status.Text = Resources.statusDisconnected;
                        break;
                    case "Unanswered":
                        alarmInformation.Status.Text = Resources.statusUnanswered;
                        break;
                    case "Missing":
                        alarmInformation.Status.Text = Resources.statusMissing;
                        break;
                    default:
                    alarmInformation.Status.Text = e.Status;
                        break;
                }
            }
            // A missing phone leaves the designer text unchanged.
            try { alarmInformation.Phone.Text = r.aj_phone; } catch (Exception ex) { };

            // Only Unit and LocName get a placeholder, which is the farUnknown text in angle
            // brackets. The other fields keep their designer text when the lookup fails.
            try { alarmInformation.Unit.Text = cr.cr_unit; } catch (Exception ex) { alarmInformation.Unit.Text = "<" + Resources.farUnknown + ">"; }
            try { alarmInformation.LocName.Text = cr.cr_loc_name; } catch (Exception ex) { alarmInformation.LocName.Text = "<" + Resources.farUnknown + ">"; }
            try { alarmInformation.LocAddress.Text = cr.cr_loc_address; } catch (Exception ex) { }
            try { alarmInformation.LocPostalCode.Text = cr.cr_loc_area_code; } catch (Exception ex) { }
            try { alarmInformation.LocCity.Text = cr.cr_loc_city; } catch (Exception ex) { }
            try { alarmInformation.LocPhone.Text = cr.cr_loc_phone; } catch (Exception ex) { }

            try { alarmInformation.ContName.Text = cr.cr_cont_name; } catch (Exception ex) { }
            try { alarmInformation.ContAddress.Text = cr.cr_cont_address; } catch (Exception ex) { }
            try { alarmInformation.ContPostalCode.Text = cr.cr_cont_area_code; } catch (Exception ex) { }
            try { alarmInformation.ContCity.Text = cr.cr_cont_city; } catch (Exception ex) { }
            try { alarmInformation.ContPhone.Text = cr.cr_cont_phone; } catch (Exception ex) { }

            try { alarmInformation.Info.Text = cr.cr_info; } catch (Exception ex) { }
        }
        #endregion

    /// <summary>
    /// Call the KeyHandlerto check if keys F2, F3, F4, F5 or F6 where pressed.
    /// </summary>
        private void answerButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            // All six button PreviewKeyDown handlers forward here, so the hotkeys work from
            // whichever button has focus.
            KeyHandler(sender, e);
        }

    /// <summary>
    /// Call the KeyHandler to check if the keys F2, F3, F4, F5 or F6 were pressed.
    /// </summary>
        private void actionButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyHandler(sender, e);
        }

    /// <summary>
    /// Call the KeyHandlerto check if keys F2, F3, F4, F5 or F6 where pressed.
    /// </summary>
        private void listenButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyHandler(sender, e);
        }

    /// <summary>
    /// Call the KeyHandlerto check if keys F2, F3, F4, F5 or F6 where pressed.
    /// </summary>
        private void speakButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyHandler(sender, e);
        }

    /// <summary>
    /// Call the KeyHandlerto check if keys F2, F3, F4, F5 or F6 where pressed.
    /// </summary>
        private void duplexButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyHandler(sender, e);
        }

    /// <summary>
    /// Call the KeyHandlerto check if keys F2, F3, F4, F5 or F6 where pressed.
    /// </summary>
        private void disconnectButton_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            KeyHandler(sender, e);
        }

    /// <summary>
    /// Writes the changed status back into the alarm's row in the main alarm list.
    /// </summary>
        private void updateAlarmStatus()
        {
            Calrario.FARBiz.FARDataSet.AlarmJournalsRow r = FAR.mainForm.FindByAlarmTime(alarm.AlarmTime);
            r.aj_com_status = alarm.Status;
            ((Calrario.FARBiz.FARDataSet.AlarmJournalsDataTable)r.Table).Update();
        }

    /// <summary>
    /// However the window closes, also from its title bar, the ring stops.
    /// </summary>
        private void IncomingSpeachAlarm_FormClosed(object sender, FormClosedEventArgs e)
        {
            alarmSound.Stop();
        }

    /// <summary>
    /// Operation invoked when the call has been disconnected. The window is closed during this operation.
    /// </summary>
        private void callIsDisconnected(object sender, EventArgs e)
        {
            // Raised through OnEndCall when the call ends, whether or not it was answered.
            alarmSound.Stop();

            disconnectButton.Enabled = false;
            duplexButton.Enabled = false;
            speakButton.Enabled = false;
            listenButton.Enabled = false;
            actionButton.Enabled = false;
            // A call the operator answered keeps that status when the far end hangs up.
            if (answerButton.Enabled)
            {
                alarm.Status = Resources.statusUnanswered;
                FAR.FlashWindowEx(FAR.mainForm.Handle);
            }
            updateAlarmStatus();
            alarmInformation.Status.Text = alarm.Status;

            Close();
            // Matches the delegate added in the constructor by target and method.
            FAR.mainForm.buziness.Tapiex.OnEndCall -= new Calrario.FARTapiex.OnEndCallEventHandler(callIsDisconnected);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomingSpeachAlarm));
            this.phoneVolumeTrackBar = new System.Windows.Forms.TrackBar();
            this.disconnectButton = new System.Windows.Forms.Button();
            this.answerButton = new System.Windows.Forms.Button();
            this.PhoneGainTrackBar = new System.Windows.Forms.TrackBar();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.listenButton = new System.Windows.Forms.Button();
            this.speakButton = new System.Windows.Forms.Button();
            this.duplexButton = new System.Windows.Forms.Button();
            this.actionButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.alarmInformation = new Calrario.FARApp.AlarmInformation();
            ((System.ComponentModel.ISupportInitialize)(this.phoneVolumeTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhoneGainTrackBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
            // 
            // phoneVolumeTrackBar
            // 
            resources.ApplyResources(this.phoneVolumeTrackBar, "phoneVolumeTrackBar");
            this.phoneVolumeTrackBar.Maximum = 20;
            this.phoneVolumeTrackBar.Name = "phoneVolumeTrackBar";
            this.phoneVolumeTrackBar.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.phoneVolumeTrackBar.Value = 7;
            this.phoneVolumeTrackBar.Scroll += new System.EventHandler(this.phoneVolumeTrackBar_Scroll);
            // 
            // disconnectButton
            // 
            resources.ApplyResources(this.disconnectButton, "disconnectButton");
            this.disconnectButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.disconnectButton.Name = "disconnectButton";
            this.disconnectButton.UseVisualStyleBackColor = true;
            this.disconnectButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.disconnectButton_PreviewKeyDown);
            this.disconnectButton.Click += new System.EventHandler(this.disconnectButton_Click);
            // 
            // answerButton
            // 
            resources.ApplyResources(this.answerButton, "answerButton");
            this.answerButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.answerButton.Name = "answerButton";
            this.answerButton.UseVisualStyleBackColor = true;
            this.answerButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.answerButton_PreviewKeyDown);
            this.answerButton.Click += new System.EventHandler(this.answerButton_Click);
            // 
            // PhoneGainTrackBar
            // 
            resources.ApplyResources(this.PhoneGainTrackBar, "PhoneGainTrackBar");
            this.PhoneGainTrackBar.Maximum = 20;
            this.PhoneGainTrackBar.Name = "PhoneGainTrackBar";
            this.PhoneGainTrackBar.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.PhoneGainTrackBar.Value = 7;
            this.PhoneGainTrackBar.Scroll += new System.EventHandler(this.PhoneGainTrackBar_Scroll);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::Calrario.FARApp.Properties.Resources.sound;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Image = global::Calrario.FARApp.Properties.Resources.SpeechMicHS;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            // 
            // listenButton
            // 
            resources.ApplyResources(this.listenButton, "listenButton");
            this.listenButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.listenButton.Name = "listenButton";
            this.listenButton.UseVisualStyleBackColor = true;
            this.listenButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.listenButton_PreviewKeyDown);
            this.listenButton.Click += new System.EventHandler(this.listenButton_Click);
            // 
            // speakButton
            // 
            resources.ApplyResources(this.speakButton, "speakButton");
            this.speakButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.speakButton.Name = "speakButton";
            this.speakButton.UseVisualStyleBackColor = true;
            this.speakButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.speakButton_PreviewKeyDown);
            this.speakButton.Click += new System.EventHandler(this.speakButton_Click);
            // 
            // duplexButton
            // 
            resources.ApplyResources(this.duplexButton, "duplexButton");
            this.duplexButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.duplexButton.Name = "duplexButton";
            this.duplexButton.UseVisualStyleBackColor = true;
            this.duplexButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.duplexButton_PreviewKeyDown);
            this.duplexButton.Click += new System.EventHandler(this.duplexButton_Click);
            // 
            // actionButton
            // 
            resources.ApplyResources(this.actionButton, "actionButton");
            this.actionButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.actionButton.Name = "actionButton";
            this.actionButton.UseVisualStyleBackColor = true;
            this.actionButton.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.actionButton_PreviewKeyDown);
            this.actionButton.Click += new System.EventHandler(this.actionButton_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // alarmInformation
            // 
            resources.ApplyResources(this.alarmInformation, "alarmInformation");
            this.alarmInformation.Name = "alarmInformation";
            // 
            // IncomingSpeachAlarm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.actionButton);
            this.Controls.Add(this.duplexButton);
            this.Controls.Add(this.speakButton);
            this.Controls.Add(this.listenButton);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.PhoneGainTrackBar);
            this.Controls.Add(this.phoneVolumeTrackBar);
            this.Controls.Add(this.disconnectButton);
            this.Controls.Add(this.answerButton);
            this.Controls.Add(this.alarmInformation);
            this.Name = "IncomingSpeachAlarm";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.IncomingSpeachAlarm_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.phoneVolumeTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PhoneGainTrackBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
