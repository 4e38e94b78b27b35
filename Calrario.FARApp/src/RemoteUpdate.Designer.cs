namespace Calrario.FARApp
{
    partial class RemoteUpdate
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RemoteUpdate));
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.RemoteUpdateStatusStrip = new System.Windows.Forms.StatusStrip();
            this.RemoteUpdateToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.closeButton = new System.Windows.Forms.Button();
            this.unitInformationGroupBox = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.emergencyAlarmGroupBox = new System.Windows.Forms.GroupBox();
            this.alarmCode1CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmCode1TextBox = new System.Windows.Forms.TextBox();
            this.alarmCode1Label = new System.Windows.Forms.Label();
            this.alarmReceiver1CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmReceiver1Label = new System.Windows.Forms.Label();
            this.alarmReceiver1TextBox = new System.Windows.Forms.TextBox();
            this.sequenceReceiver3TextBox = new System.Windows.Forms.TextBox();
            this.sequenceReceiver4TextBox = new System.Windows.Forms.TextBox();
            this.sequenceReceiver5TextBox = new System.Windows.Forms.TextBox();
            this.sequenceReceiver3Label = new System.Windows.Forms.Label();
            this.sequenceReceiver4Label = new System.Windows.Forms.Label();
            this.sequenceReceiver5Label = new System.Windows.Forms.Label();
            this.sequenceReceiver3CheckBox = new System.Windows.Forms.CheckBox();
            this.sequenceReceiver4CheckBox = new System.Windows.Forms.CheckBox();
            this.sequenceReceiver5CheckBox = new System.Windows.Forms.CheckBox();
            this.sequenceReceiver6TextBox = new System.Windows.Forms.TextBox();
            this.sequenceReceiver6Label = new System.Windows.Forms.Label();
            this.sequenceReceiver6CheckBox = new System.Windows.Forms.CheckBox();
            this.emergencyAlarm2GroupBox = new System.Windows.Forms.GroupBox();
            this.alarmReceiver2TextBox = new System.Windows.Forms.TextBox();
            this.alarmReceiver2Label = new System.Windows.Forms.Label();
            this.alarmReceiver2CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmCode2CheckBox = new System.Windows.Forms.CheckBox();
            this.alarmCode2Label = new System.Windows.Forms.Label();
            this.alarmCode2TextBox = new System.Windows.Forms.TextBox();
            this.testAlarmGroupBox = new System.Windows.Forms.GroupBox();
            this.testAlarmReceiverCheckBox = new System.Windows.Forms.CheckBox();
            this.testAlarmReceiverLabel = new System.Windows.Forms.Label();
            this.testAlarmReceiverTextBox = new System.Windows.Forms.TextBox();
            this.testAlarmCodeTextBox = new System.Windows.Forms.TextBox();
            this.testAlarmCodeLabel = new System.Windows.Forms.Label();
            this.testAlarmCodeCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.batteryAlarmReceiverCheckBox = new System.Windows.Forms.CheckBox();
            this.batteryAlarmCodeCheckBox = new System.Windows.Forms.CheckBox();
            this.batteryAlarmCodeTextBox = new System.Windows.Forms.TextBox();
            this.batteryAlarmReceiverTextBox = new System.Windows.Forms.TextBox();
            this.batteryAlarmReveiverLabel = new System.Windows.Forms.Label();
            this.batteryAlarmCodeLabel = new System.Windows.Forms.Label();
            this.infoAlarmActiveCheckBox = new System.Windows.Forms.CheckBox();
            this.iDBeepInTelephoneCheckBox = new System.Windows.Forms.CheckBox();
            this.dialToneDetectionCheckBox = new System.Windows.Forms.CheckBox();
            this.testAlarmTimeCheckBox = new System.Windows.Forms.CheckBox();
            this.testAlarmTimeLabel = new System.Windows.Forms.Label();
            this.alarmButtonDelayCheckBox = new System.Windows.Forms.CheckBox();
            this.alarmButtonDelayLabel = new System.Windows.Forms.Label();
            this.unitIdentificationGroupBox = new System.Windows.Forms.GroupBox();
            this.masterSlaveUnitLabel = new System.Windows.Forms.Label();
            this.programmingCodeLabel = new System.Windows.Forms.Label();
            this.telephoneNumberLabel = new System.Windows.Forms.Label();
            this.masterSlaveUnitRadioButton6 = new System.Windows.Forms.RadioButton();
            this.masterSlaveUnitRadioButton3 = new System.Windows.Forms.RadioButton();
            this.masterSlaveUnitRadioButton5 = new System.Windows.Forms.RadioButton();
            this.masterSlaveUnitRadioButton2 = new System.Windows.Forms.RadioButton();
            this.masterSlaveUnitRadioButton4 = new System.Windows.Forms.RadioButton();
            this.masterSlaveUnitRadioButton1 = new System.Windows.Forms.RadioButton();
            this.telephoneNumberTextBox = new System.Windows.Forms.TextBox();
            this.programmingCodeTextBox = new System.Windows.Forms.TextBox();
            this.unitStatusGroupBox = new System.Windows.Forms.GroupBox();
            this.buttonTypeTextBox = new System.Windows.Forms.TextBox();
            this.buttonTypeLabel = new System.Windows.Forms.Label();
            this.firmwareTextBox = new System.Windows.Forms.TextBox();
            this.externalPowerTextBox = new System.Windows.Forms.TextBox();
            this.firmwareLabel = new System.Windows.Forms.Label();
            this.externalPowerLabel = new System.Windows.Forms.Label();
            this.updateFormToolStrip = new System.Windows.Forms.ToolStrip();
            this.readToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.writeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.CallToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.markToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.saveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.loadToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.HelpToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.UpdateErrorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            this.UpdateToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.lEDSequenceGroupBox = new System.Windows.Forms.GroupBox();
            this.ledSequenceCheckBox = new System.Windows.Forms.CheckBox();
            this.lEDSequenceMonoColoredRadioButton = new System.Windows.Forms.RadioButton();
            this.lEDSequenceTwoColoredRadioButton = new System.Windows.Forms.RadioButton();
            this.phoneAcknowledgeComboBox = new System.Windows.Forms.ComboBox();
            this.phoneAcknowledgeCheckBox = new System.Windows.Forms.CheckBox();
            this.phoneAcknowledgeLabel = new System.Windows.Forms.Label();
            this.newProgramCodeCheckBox = new System.Windows.Forms.CheckBox();
            this.testAlarmTimeComboBox = new System.Windows.Forms.ComboBox();
            this.alarmButtonDelayNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.newProgrammingCodeLabel = new System.Windows.Forms.Label();
            this.alarmTypeCheckBox = new System.Windows.Forms.CheckBox();
            this.infoAlarmActiveUCheckBox = new System.Windows.Forms.CheckBox();
            this.alarmTypeLabel = new System.Windows.Forms.Label();
            this.alarmTypeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.newProgrammingCodeTextBox = new System.Windows.Forms.TextBox();
            this.iDBeepInTelephoneUCheckBox = new System.Windows.Forms.CheckBox();
            this.dialToneDetectionUCheckBox = new System.Windows.Forms.CheckBox();
            this.updateSaveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.updateOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.toolStripContainer1.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.RemoteUpdateStatusStrip.SuspendLayout();
            this.unitInformationGroupBox.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.emergencyAlarmGroupBox.SuspendLayout();
            this.emergencyAlarm2GroupBox.SuspendLayout();
            this.testAlarmGroupBox.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.unitIdentificationGroupBox.SuspendLayout();
            this.unitStatusGroupBox.SuspendLayout();
            this.updateFormToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdateErrorProvider)).BeginInit();
            this.lEDSequenceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alarmButtonDelayNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alarmTypeNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStripContainer1
            // 
            resources.ApplyResources(this.toolStripContainer1, "toolStripContainer1");
            // 
            // toolStripContainer1.BottomToolStripPanel
            // 
            resources.ApplyResources(this.toolStripContainer1.BottomToolStripPanel, "toolStripContainer1.BottomToolStripPanel");
            this.toolStripContainer1.BottomToolStripPanel.Controls.Add(this.RemoteUpdateStatusStrip);
            this.UpdateErrorProvider.SetError(this.toolStripContainer1.BottomToolStripPanel, resources.GetString("toolStripContainer1.BottomToolStripPanel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.toolStripContainer1.BottomToolStripPanel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("toolStripContainer1.BottomToolStripPanel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.toolStripContainer1.BottomToolStripPanel, ((int)(resources.GetObject("toolStripContainer1.BottomToolStripPanel.IconPadding"))));
            this.UpdateToolTip.SetToolTip(this.toolStripContainer1.BottomToolStripPanel, resources.GetString("toolStripContainer1.BottomToolStripPanel.ToolTip"));
            // 
            // toolStripContainer1.ContentPanel
            // 
            resources.ApplyResources(this.toolStripContainer1.ContentPanel, "toolStripContainer1.ContentPanel");
            this.toolStripContainer1.ContentPanel.Controls.Add(this.closeButton);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.unitInformationGroupBox);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.unitIdentificationGroupBox);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.unitStatusGroupBox);
            this.UpdateErrorProvider.SetError(this.toolStripContainer1.ContentPanel, resources.GetString("toolStripContainer1.ContentPanel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.toolStripContainer1.ContentPanel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("toolStripContainer1.ContentPanel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.toolStripContainer1.ContentPanel, ((int)(resources.GetObject("toolStripContainer1.ContentPanel.IconPadding"))));
            this.UpdateToolTip.SetToolTip(this.toolStripContainer1.ContentPanel, resources.GetString("toolStripContainer1.ContentPanel.ToolTip"));
            this.UpdateErrorProvider.SetError(this.toolStripContainer1, resources.GetString("toolStripContainer1.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.toolStripContainer1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("toolStripContainer1.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.toolStripContainer1, ((int)(resources.GetObject("toolStripContainer1.IconPadding"))));
            // 
            // toolStripContainer1.LeftToolStripPanel
            // 
            resources.ApplyResources(this.toolStripContainer1.LeftToolStripPanel, "toolStripContainer1.LeftToolStripPanel");
            this.UpdateErrorProvider.SetError(this.toolStripContainer1.LeftToolStripPanel, resources.GetString("toolStripContainer1.LeftToolStripPanel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.toolStripContainer1.LeftToolStripPanel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("toolStripContainer1.LeftToolStripPanel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.toolStripContainer1.LeftToolStripPanel, ((int)(resources.GetObject("toolStripContainer1.LeftToolStripPanel.IconPadding"))));
            this.UpdateToolTip.SetToolTip(this.toolStripContainer1.LeftToolStripPanel, resources.GetString("toolStripContainer1.LeftToolStripPanel.ToolTip"));
            this.toolStripContainer1.Name = "toolStripContainer1";
            // 
            // toolStripContainer1.RightToolStripPanel
            // 
            resources.ApplyResources(this.toolStripContainer1.RightToolStripPanel, "toolStripContainer1.RightToolStripPanel");
            this.UpdateErrorProvider.SetError(this.toolStripContainer1.RightToolStripPanel, resources.GetString("toolStripContainer1.RightToolStripPanel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.toolStripContainer1.RightToolStripPanel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("toolStripContainer1.RightToolStripPanel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.toolStripContainer1.RightToolStripPanel, ((int)(resources.GetObject("toolStripContainer1.RightToolStripPanel.IconPadding"))));
            this.UpdateToolTip.SetToolTip(this.toolStripContainer1.RightToolStripPanel, resources.GetString("toolStripContainer1.RightToolStripPanel.ToolTip"));
            this.UpdateToolTip.SetToolTip(this.toolStripContainer1, resources.GetString("toolStripContainer1.ToolTip"));
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            resources.ApplyResources(this.toolStripContainer1.TopToolStripPanel, "toolStripContainer1.TopToolStripPanel");
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.updateFormToolStrip);
            this.UpdateErrorProvider.SetError(this.toolStripContainer1.TopToolStripPanel, resources.GetString("toolStripContainer1.TopToolStripPanel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.toolStripContainer1.TopToolStripPanel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("toolStripContainer1.TopToolStripPanel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.toolStripContainer1.TopToolStripPanel, ((int)(resources.GetObject("toolStripContainer1.TopToolStripPanel.IconPadding"))));
            this.UpdateToolTip.SetToolTip(this.toolStripContainer1.TopToolStripPanel, resources.GetString("toolStripContainer1.TopToolStripPanel.ToolTip"));
            // 
            // RemoteUpdateStatusStrip
            // 
            resources.ApplyResources(this.RemoteUpdateStatusStrip, "RemoteUpdateStatusStrip");
            this.RemoteUpdateStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RemoteUpdateToolStripStatusLabel,
            this.toolStripStatusLabel1});
            this.RemoteUpdateStatusStrip.Name = "RemoteUpdateStatusStrip";
            this.UpdateToolTip.SetToolTip(this.RemoteUpdateStatusStrip, resources.GetString("RemoteUpdateStatusStrip.ToolTip"));
            // 
            // RemoteUpdateToolStripStatusLabel
            // 
            resources.ApplyResources(this.RemoteUpdateToolStripStatusLabel, "RemoteUpdateToolStripStatusLabel");
            this.RemoteUpdateToolStripStatusLabel.Name = "RemoteUpdateToolStripStatusLabel";
            // 
            // toolStripStatusLabel1
            // 
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // closeButton
            // 
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UpdateErrorProvider.SetError(this.closeButton, resources.GetString("closeButton.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.closeButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("closeButton.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.closeButton, ((int)(resources.GetObject("closeButton.IconPadding"))));
            this.closeButton.Name = "closeButton";
            this.UpdateToolTip.SetToolTip(this.closeButton, resources.GetString("closeButton.ToolTip"));
            this.closeButton.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.closeButton_HelpRequested);
            // 
            // unitInformationGroupBox
            // 
            resources.ApplyResources(this.unitInformationGroupBox, "unitInformationGroupBox");
            this.unitInformationGroupBox.Controls.Add(this.splitContainer1);
            this.UpdateErrorProvider.SetError(this.unitInformationGroupBox, resources.GetString("unitInformationGroupBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.unitInformationGroupBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("unitInformationGroupBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.unitInformationGroupBox, ((int)(resources.GetObject("unitInformationGroupBox.IconPadding"))));
            this.unitInformationGroupBox.Name = "unitInformationGroupBox";
            this.unitInformationGroupBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.unitInformationGroupBox, resources.GetString("unitInformationGroupBox.ToolTip"));
            this.unitInformationGroupBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.unitInformationGroupBox_HelpRequested);
            // 
            // splitContainer1
            // 
            resources.ApplyResources(this.splitContainer1, "splitContainer1");
            this.UpdateErrorProvider.SetError(this.splitContainer1, resources.GetString("splitContainer1.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.splitContainer1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("splitContainer1.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.splitContainer1, ((int)(resources.GetObject("splitContainer1.IconPadding"))));
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
            this.splitContainer1.Panel1.Controls.Add(this.emergencyAlarmGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.testAlarmGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel1.Controls.Add(this.emergencyAlarm2GroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver6CheckBox);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver6Label);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver6TextBox);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver5CheckBox);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver4CheckBox);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver3CheckBox);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver5Label);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver4Label);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver3Label);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver5TextBox);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver4TextBox);
            this.splitContainer1.Panel1.Controls.Add(this.sequenceReceiver3TextBox);
            this.UpdateErrorProvider.SetError(this.splitContainer1.Panel1, resources.GetString("splitContainer1.Panel1.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.splitContainer1.Panel1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("splitContainer1.Panel1.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.splitContainer1.Panel1, ((int)(resources.GetObject("splitContainer1.Panel1.IconPadding"))));
            this.UpdateToolTip.SetToolTip(this.splitContainer1.Panel1, resources.GetString("splitContainer1.Panel1.ToolTip"));
            // 
            // splitContainer1.Panel2
            // 
            resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
            this.splitContainer1.Panel2.Controls.Add(this.lEDSequenceGroupBox);
            this.splitContainer1.Panel2.Controls.Add(this.phoneAcknowledgeComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.phoneAcknowledgeCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.phoneAcknowledgeLabel);
            this.splitContainer1.Panel2.Controls.Add(this.newProgramCodeCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.testAlarmTimeComboBox);
            this.splitContainer1.Panel2.Controls.Add(this.alarmButtonDelayNumericUpDown);
            this.splitContainer1.Panel2.Controls.Add(this.newProgrammingCodeLabel);
            this.splitContainer1.Panel2.Controls.Add(this.alarmTypeCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.infoAlarmActiveUCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.alarmTypeLabel);
            this.splitContainer1.Panel2.Controls.Add(this.alarmTypeNumericUpDown);
            this.splitContainer1.Panel2.Controls.Add(this.newProgrammingCodeTextBox);
            this.splitContainer1.Panel2.Controls.Add(this.iDBeepInTelephoneUCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.dialToneDetectionUCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.infoAlarmActiveCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.iDBeepInTelephoneCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.dialToneDetectionCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.testAlarmTimeCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.testAlarmTimeLabel);
            this.splitContainer1.Panel2.Controls.Add(this.alarmButtonDelayCheckBox);
            this.splitContainer1.Panel2.Controls.Add(this.alarmButtonDelayLabel);
            this.UpdateErrorProvider.SetError(this.splitContainer1.Panel2, resources.GetString("splitContainer1.Panel2.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.splitContainer1.Panel2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("splitContainer1.Panel2.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.splitContainer1.Panel2, ((int)(resources.GetObject("splitContainer1.Panel2.IconPadding"))));
            this.UpdateToolTip.SetToolTip(this.splitContainer1.Panel2, resources.GetString("splitContainer1.Panel2.ToolTip"));
            this.splitContainer1.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.splitContainer1, resources.GetString("splitContainer1.ToolTip"));
            // 
            // emergencyAlarmGroupBox
            // 
            resources.ApplyResources(this.emergencyAlarmGroupBox, "emergencyAlarmGroupBox");
            this.emergencyAlarmGroupBox.Controls.Add(this.alarmReceiver1TextBox);
            this.emergencyAlarmGroupBox.Controls.Add(this.alarmReceiver1Label);
            this.emergencyAlarmGroupBox.Controls.Add(this.alarmReceiver1CheckBox);
            this.emergencyAlarmGroupBox.Controls.Add(this.alarmCode1Label);
            this.emergencyAlarmGroupBox.Controls.Add(this.alarmCode1TextBox);
            this.emergencyAlarmGroupBox.Controls.Add(this.alarmCode1CheckBox);
            this.UpdateErrorProvider.SetError(this.emergencyAlarmGroupBox, resources.GetString("emergencyAlarmGroupBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.emergencyAlarmGroupBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("emergencyAlarmGroupBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.emergencyAlarmGroupBox, ((int)(resources.GetObject("emergencyAlarmGroupBox.IconPadding"))));
            this.emergencyAlarmGroupBox.Name = "emergencyAlarmGroupBox";
            this.emergencyAlarmGroupBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.emergencyAlarmGroupBox, resources.GetString("emergencyAlarmGroupBox.ToolTip"));
            // 
            // alarmCode1CheckBox
            // 
            resources.ApplyResources(this.alarmCode1CheckBox, "alarmCode1CheckBox");
            this.UpdateErrorProvider.SetError(this.alarmCode1CheckBox, resources.GetString("alarmCode1CheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmCode1CheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmCode1CheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmCode1CheckBox, ((int)(resources.GetObject("alarmCode1CheckBox.IconPadding"))));
            this.alarmCode1CheckBox.Name = "alarmCode1CheckBox";
            this.alarmCode1CheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.alarmCode1CheckBox, resources.GetString("alarmCode1CheckBox.ToolTip"));
            this.alarmCode1CheckBox.UseVisualStyleBackColor = true;
            this.alarmCode1CheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmCode1Label_HelpRequested);
            this.alarmCode1CheckBox.CheckedChanged += new System.EventHandler(this.alarmCode1CheckBox_CheckedChanged);
            // 
            // alarmCode1TextBox
            // 
            resources.ApplyResources(this.alarmCode1TextBox, "alarmCode1TextBox");
            this.UpdateErrorProvider.SetError(this.alarmCode1TextBox, resources.GetString("alarmCode1TextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmCode1TextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmCode1TextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmCode1TextBox, ((int)(resources.GetObject("alarmCode1TextBox.IconPadding"))));
            this.alarmCode1TextBox.Name = "alarmCode1TextBox";
            this.UpdateToolTip.SetToolTip(this.alarmCode1TextBox, resources.GetString("alarmCode1TextBox.ToolTip"));
            this.alarmCode1TextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmCode1Label_HelpRequested);
            this.alarmCode1TextBox.TextChanged += new System.EventHandler(this.AlarmCode1TextBox_TextChanged);
            // 
            // alarmCode1Label
            // 
            resources.ApplyResources(this.alarmCode1Label, "alarmCode1Label");
            this.UpdateErrorProvider.SetError(this.alarmCode1Label, resources.GetString("alarmCode1Label.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmCode1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmCode1Label.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmCode1Label, ((int)(resources.GetObject("alarmCode1Label.IconPadding"))));
            this.alarmCode1Label.Name = "alarmCode1Label";
            this.UpdateToolTip.SetToolTip(this.alarmCode1Label, resources.GetString("alarmCode1Label.ToolTip"));
            this.alarmCode1Label.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmCode1Label_HelpRequested);
            // 
            // alarmReceiver1CheckBox
            // 
            resources.ApplyResources(this.alarmReceiver1CheckBox, "alarmReceiver1CheckBox");
            this.UpdateErrorProvider.SetError(this.alarmReceiver1CheckBox, resources.GetString("alarmReceiver1CheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmReceiver1CheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmReceiver1CheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmReceiver1CheckBox, ((int)(resources.GetObject("alarmReceiver1CheckBox.IconPadding"))));
            this.alarmReceiver1CheckBox.Name = "alarmReceiver1CheckBox";
            this.alarmReceiver1CheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.alarmReceiver1CheckBox, resources.GetString("alarmReceiver1CheckBox.ToolTip"));
            this.alarmReceiver1CheckBox.UseVisualStyleBackColor = true;
            this.alarmReceiver1CheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmReceiver1Label_HelpRequested);
            this.alarmReceiver1CheckBox.CheckedChanged += new System.EventHandler(this.alarmReceiver1CheckBox_CheckedChanged);
            // 
            // alarmReceiver1Label
            // 
            resources.ApplyResources(this.alarmReceiver1Label, "alarmReceiver1Label");
            this.UpdateErrorProvider.SetError(this.alarmReceiver1Label, resources.GetString("alarmReceiver1Label.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmReceiver1Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmReceiver1Label.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmReceiver1Label, ((int)(resources.GetObject("alarmReceiver1Label.IconPadding"))));
            this.alarmReceiver1Label.Name = "alarmReceiver1Label";
            this.UpdateToolTip.SetToolTip(this.alarmReceiver1Label, resources.GetString("alarmReceiver1Label.ToolTip"));
            this.alarmReceiver1Label.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmReceiver1Label_HelpRequested);
            // 
            // alarmReceiver1TextBox
            // 
            resources.ApplyResources(this.alarmReceiver1TextBox, "alarmReceiver1TextBox");
            this.UpdateErrorProvider.SetError(this.alarmReceiver1TextBox, resources.GetString("alarmReceiver1TextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmReceiver1TextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmReceiver1TextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmReceiver1TextBox, ((int)(resources.GetObject("alarmReceiver1TextBox.IconPadding"))));
            this.alarmReceiver1TextBox.Name = "alarmReceiver1TextBox";
            this.UpdateToolTip.SetToolTip(this.alarmReceiver1TextBox, resources.GetString("alarmReceiver1TextBox.ToolTip"));
            this.alarmReceiver1TextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmReceiver1Label_HelpRequested);
            this.alarmReceiver1TextBox.TextChanged += new System.EventHandler(this.AlarmReceiver1TextBox_TextChanged);
            // 
            // sequenceReceiver3TextBox
            // 
            resources.ApplyResources(this.sequenceReceiver3TextBox, "sequenceReceiver3TextBox");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver3TextBox, resources.GetString("sequenceReceiver3TextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver3TextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver3TextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver3TextBox, ((int)(resources.GetObject("sequenceReceiver3TextBox.IconPadding"))));
            this.sequenceReceiver3TextBox.Name = "sequenceReceiver3TextBox";
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver3TextBox, resources.GetString("sequenceReceiver3TextBox.ToolTip"));
            this.sequenceReceiver3TextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver3Label_HelpRequested);
            this.sequenceReceiver3TextBox.TextChanged += new System.EventHandler(this.SequenceReceiver3TextBox_TextChanged);
            // 
            // sequenceReceiver4TextBox
            // 
            resources.ApplyResources(this.sequenceReceiver4TextBox, "sequenceReceiver4TextBox");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver4TextBox, resources.GetString("sequenceReceiver4TextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver4TextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver4TextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver4TextBox, ((int)(resources.GetObject("sequenceReceiver4TextBox.IconPadding"))));
            this.sequenceReceiver4TextBox.Name = "sequenceReceiver4TextBox";
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver4TextBox, resources.GetString("sequenceReceiver4TextBox.ToolTip"));
            this.sequenceReceiver4TextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver4Label_HelpRequested);
            this.sequenceReceiver4TextBox.TextChanged += new System.EventHandler(this.SequenceReceiver4TextBox_TextChanged);
            // 
            // sequenceReceiver5TextBox
            // 
            resources.ApplyResources(this.sequenceReceiver5TextBox, "sequenceReceiver5TextBox");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver5TextBox, resources.GetString("sequenceReceiver5TextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver5TextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver5TextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver5TextBox, ((int)(resources.GetObject("sequenceReceiver5TextBox.IconPadding"))));
            this.sequenceReceiver5TextBox.Name = "sequenceReceiver5TextBox";
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver5TextBox, resources.GetString("sequenceReceiver5TextBox.ToolTip"));
            this.sequenceReceiver5TextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver5Label_HelpRequested);
            this.sequenceReceiver5TextBox.TextChanged += new System.EventHandler(this.SequenceReceiver5TextBox_TextChanged);
            // 
            // sequenceReceiver3Label
            // 
            resources.ApplyResources(this.sequenceReceiver3Label, "sequenceReceiver3Label");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver3Label, resources.GetString("sequenceReceiver3Label.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver3Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver3Label.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver3Label, ((int)(resources.GetObject("sequenceReceiver3Label.IconPadding"))));
            this.sequenceReceiver3Label.Name = "sequenceReceiver3Label";
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver3Label, resources.GetString("sequenceReceiver3Label.ToolTip"));
            this.sequenceReceiver3Label.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver3Label_HelpRequested);
            // 
            // sequenceReceiver4Label
            // 
            resources.ApplyResources(this.sequenceReceiver4Label, "sequenceReceiver4Label");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver4Label, resources.GetString("sequenceReceiver4Label.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver4Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver4Label.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver4Label, ((int)(resources.GetObject("sequenceReceiver4Label.IconPadding"))));
            this.sequenceReceiver4Label.Name = "sequenceReceiver4Label";
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver4Label, resources.GetString("sequenceReceiver4Label.ToolTip"));
            this.sequenceReceiver4Label.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver4Label_HelpRequested);
            // 
            // sequenceReceiver5Label
            // 
            resources.ApplyResources(this.sequenceReceiver5Label, "sequenceReceiver5Label");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver5Label, resources.GetString("sequenceReceiver5Label.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver5Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver5Label.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver5Label, ((int)(resources.GetObject("sequenceReceiver5Label.IconPadding"))));
            this.sequenceReceiver5Label.Name = "sequenceReceiver5Label";
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver5Label, resources.GetString("sequenceReceiver5Label.ToolTip"));
            this.sequenceReceiver5Label.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver5Label_HelpRequested);
            // 
            // sequenceReceiver3CheckBox
            // 
            resources.ApplyResources(this.sequenceReceiver3CheckBox, "sequenceReceiver3CheckBox");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver3CheckBox, resources.GetString("sequenceReceiver3CheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver3CheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver3CheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver3CheckBox, ((int)(resources.GetObject("sequenceReceiver3CheckBox.IconPadding"))));
            this.sequenceReceiver3CheckBox.Name = "sequenceReceiver3CheckBox";
            this.sequenceReceiver3CheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver3CheckBox, resources.GetString("sequenceReceiver3CheckBox.ToolTip"));
            this.sequenceReceiver3CheckBox.UseVisualStyleBackColor = true;
            this.sequenceReceiver3CheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver3Label_HelpRequested);
            this.sequenceReceiver3CheckBox.CheckedChanged += new System.EventHandler(this.sequenceReceiver3CheckBox_CheckedChanged);
            // 
            // sequenceReceiver4CheckBox
            // 
            resources.ApplyResources(this.sequenceReceiver4CheckBox, "sequenceReceiver4CheckBox");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver4CheckBox, resources.GetString("sequenceReceiver4CheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver4CheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver4CheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver4CheckBox, ((int)(resources.GetObject("sequenceReceiver4CheckBox.IconPadding"))));
            this.sequenceReceiver4CheckBox.Name = "sequenceReceiver4CheckBox";
            this.sequenceReceiver4CheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver4CheckBox, resources.GetString("sequenceReceiver4CheckBox.ToolTip"));
            this.sequenceReceiver4CheckBox.UseVisualStyleBackColor = true;
            this.sequenceReceiver4CheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver4Label_HelpRequested);
            this.sequenceReceiver4CheckBox.CheckedChanged += new System.EventHandler(this.sequenceReceiver4CheckBox_CheckedChanged);
            // 
            // sequenceReceiver5CheckBox
            // 
            resources.ApplyResources(this.sequenceReceiver5CheckBox, "sequenceReceiver5CheckBox");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver5CheckBox, resources.GetString("sequenceReceiver5CheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver5CheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver5CheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver5CheckBox, ((int)(resources.GetObject("sequenceReceiver5CheckBox.IconPadding"))));
            this.sequenceReceiver5CheckBox.Name = "sequenceReceiver5CheckBox";
            this.sequenceReceiver5CheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver5CheckBox, resources.GetString("sequenceReceiver5CheckBox.ToolTip"));
            this.sequenceReceiver5CheckBox.UseVisualStyleBackColor = true;
            this.sequenceReceiver5CheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver5Label_HelpRequested);
            this.sequenceReceiver5CheckBox.CheckedChanged += new System.EventHandler(this.sequenceReceiver5CheckBox_CheckedChanged);
            // 
            // sequenceReceiver6TextBox
            // 
            resources.ApplyResources(this.sequenceReceiver6TextBox, "sequenceReceiver6TextBox");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver6TextBox, resources.GetString("sequenceReceiver6TextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver6TextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver6TextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver6TextBox, ((int)(resources.GetObject("sequenceReceiver6TextBox.IconPadding"))));
            this.sequenceReceiver6TextBox.Name = "sequenceReceiver6TextBox";
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver6TextBox, resources.GetString("sequenceReceiver6TextBox.ToolTip"));
            this.sequenceReceiver6TextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver6Label_HelpRequested);
            this.sequenceReceiver6TextBox.TextChanged += new System.EventHandler(this.SequenceReceiver6TextBox_TextChanged);
            // 
            // sequenceReceiver6Label
            // 
            resources.ApplyResources(this.sequenceReceiver6Label, "sequenceReceiver6Label");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver6Label, resources.GetString("sequenceReceiver6Label.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver6Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver6Label.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver6Label, ((int)(resources.GetObject("sequenceReceiver6Label.IconPadding"))));
            this.sequenceReceiver6Label.Name = "sequenceReceiver6Label";
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver6Label, resources.GetString("sequenceReceiver6Label.ToolTip"));
            this.sequenceReceiver6Label.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver6Label_HelpRequested);
            // 
            // sequenceReceiver6CheckBox
            // 
            resources.ApplyResources(this.sequenceReceiver6CheckBox, "sequenceReceiver6CheckBox");
            this.UpdateErrorProvider.SetError(this.sequenceReceiver6CheckBox, resources.GetString("sequenceReceiver6CheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.sequenceReceiver6CheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("sequenceReceiver6CheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.sequenceReceiver6CheckBox, ((int)(resources.GetObject("sequenceReceiver6CheckBox.IconPadding"))));
            this.sequenceReceiver6CheckBox.Name = "sequenceReceiver6CheckBox";
            this.sequenceReceiver6CheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.sequenceReceiver6CheckBox, resources.GetString("sequenceReceiver6CheckBox.ToolTip"));
            this.sequenceReceiver6CheckBox.UseVisualStyleBackColor = true;
            this.sequenceReceiver6CheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.sequenceReceiver6Label_HelpRequested);
            this.sequenceReceiver6CheckBox.CheckedChanged += new System.EventHandler(this.sequenceReceiver6CheckBox_CheckedChanged);
            // 
            // emergencyAlarm2GroupBox
            // 
            resources.ApplyResources(this.emergencyAlarm2GroupBox, "emergencyAlarm2GroupBox");
            this.emergencyAlarm2GroupBox.Controls.Add(this.alarmCode2CheckBox);
            this.emergencyAlarm2GroupBox.Controls.Add(this.alarmCode2Label);
            this.emergencyAlarm2GroupBox.Controls.Add(this.alarmCode2TextBox);
            this.emergencyAlarm2GroupBox.Controls.Add(this.alarmReceiver2Label);
            this.emergencyAlarm2GroupBox.Controls.Add(this.alarmReceiver2TextBox);
            this.emergencyAlarm2GroupBox.Controls.Add(this.alarmReceiver2CheckBox);
            this.UpdateErrorProvider.SetError(this.emergencyAlarm2GroupBox, resources.GetString("emergencyAlarm2GroupBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.emergencyAlarm2GroupBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("emergencyAlarm2GroupBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.emergencyAlarm2GroupBox, ((int)(resources.GetObject("emergencyAlarm2GroupBox.IconPadding"))));
            this.emergencyAlarm2GroupBox.Name = "emergencyAlarm2GroupBox";
            this.emergencyAlarm2GroupBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.emergencyAlarm2GroupBox, resources.GetString("emergencyAlarm2GroupBox.ToolTip"));
            // 
            // alarmReceiver2TextBox
            // 
            resources.ApplyResources(this.alarmReceiver2TextBox, "alarmReceiver2TextBox");
            this.UpdateErrorProvider.SetError(this.alarmReceiver2TextBox, resources.GetString("alarmReceiver2TextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmReceiver2TextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmReceiver2TextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmReceiver2TextBox, ((int)(resources.GetObject("alarmReceiver2TextBox.IconPadding"))));
            this.alarmReceiver2TextBox.Name = "alarmReceiver2TextBox";
            this.UpdateToolTip.SetToolTip(this.alarmReceiver2TextBox, resources.GetString("alarmReceiver2TextBox.ToolTip"));
            this.alarmReceiver2TextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmReceiver2Label_HelpRequested);
            this.alarmReceiver2TextBox.TextChanged += new System.EventHandler(this.AlarmReceiver2TextBox_TextChanged);
            // 
            // alarmReceiver2Label
            // 
            resources.ApplyResources(this.alarmReceiver2Label, "alarmReceiver2Label");
            this.UpdateErrorProvider.SetError(this.alarmReceiver2Label, resources.GetString("alarmReceiver2Label.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmReceiver2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmReceiver2Label.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmReceiver2Label, ((int)(resources.GetObject("alarmReceiver2Label.IconPadding"))));
            this.alarmReceiver2Label.Name = "alarmReceiver2Label";
            this.UpdateToolTip.SetToolTip(this.alarmReceiver2Label, resources.GetString("alarmReceiver2Label.ToolTip"));
            // 
            // alarmReceiver2CheckBox
            // 
            resources.ApplyResources(this.alarmReceiver2CheckBox, "alarmReceiver2CheckBox");
            this.UpdateErrorProvider.SetError(this.alarmReceiver2CheckBox, resources.GetString("alarmReceiver2CheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmReceiver2CheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmReceiver2CheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmReceiver2CheckBox, ((int)(resources.GetObject("alarmReceiver2CheckBox.IconPadding"))));
            this.alarmReceiver2CheckBox.Name = "alarmReceiver2CheckBox";
            this.alarmReceiver2CheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.alarmReceiver2CheckBox, resources.GetString("alarmReceiver2CheckBox.ToolTip"));
            this.alarmReceiver2CheckBox.UseVisualStyleBackColor = true;
            this.alarmReceiver2CheckBox.CheckedChanged += new System.EventHandler(this.alarmReceiver2CheckBox_CheckedChanged);
            // 
            // alarmCode2CheckBox
            // 
            resources.ApplyResources(this.alarmCode2CheckBox, "alarmCode2CheckBox");
            this.UpdateErrorProvider.SetError(this.alarmCode2CheckBox, resources.GetString("alarmCode2CheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmCode2CheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmCode2CheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmCode2CheckBox, ((int)(resources.GetObject("alarmCode2CheckBox.IconPadding"))));
            this.alarmCode2CheckBox.Name = "alarmCode2CheckBox";
            this.alarmCode2CheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.alarmCode2CheckBox, resources.GetString("alarmCode2CheckBox.ToolTip"));
            this.alarmCode2CheckBox.UseVisualStyleBackColor = true;
            this.alarmCode2CheckBox.CheckedChanged += new System.EventHandler(this.alarmCode2CheckBox_CheckedChanged);
            // 
            // alarmCode2Label
            // 
            resources.ApplyResources(this.alarmCode2Label, "alarmCode2Label");
            this.UpdateErrorProvider.SetError(this.alarmCode2Label, resources.GetString("alarmCode2Label.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmCode2Label, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmCode2Label.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmCode2Label, ((int)(resources.GetObject("alarmCode2Label.IconPadding"))));
            this.alarmCode2Label.Name = "alarmCode2Label";
            this.UpdateToolTip.SetToolTip(this.alarmCode2Label, resources.GetString("alarmCode2Label.ToolTip"));
            // 
            // alarmCode2TextBox
            // 
            resources.ApplyResources(this.alarmCode2TextBox, "alarmCode2TextBox");
            this.UpdateErrorProvider.SetError(this.alarmCode2TextBox, resources.GetString("alarmCode2TextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmCode2TextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmCode2TextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmCode2TextBox, ((int)(resources.GetObject("alarmCode2TextBox.IconPadding"))));
            this.alarmCode2TextBox.Name = "alarmCode2TextBox";
            this.UpdateToolTip.SetToolTip(this.alarmCode2TextBox, resources.GetString("alarmCode2TextBox.ToolTip"));
            this.alarmCode2TextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmCode2Label_HelpRequested);
            this.alarmCode2TextBox.TextChanged += new System.EventHandler(this.AlarmCode2TextBox_TextChanged);
            // 
            // testAlarmGroupBox
            // 
            resources.ApplyResources(this.testAlarmGroupBox, "testAlarmGroupBox");
            this.testAlarmGroupBox.Controls.Add(this.testAlarmCodeCheckBox);
            this.testAlarmGroupBox.Controls.Add(this.testAlarmCodeTextBox);
            this.testAlarmGroupBox.Controls.Add(this.testAlarmCodeLabel);
            this.testAlarmGroupBox.Controls.Add(this.testAlarmReceiverTextBox);
            this.testAlarmGroupBox.Controls.Add(this.testAlarmReceiverLabel);
            this.testAlarmGroupBox.Controls.Add(this.testAlarmReceiverCheckBox);
            this.UpdateErrorProvider.SetError(this.testAlarmGroupBox, resources.GetString("testAlarmGroupBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmGroupBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmGroupBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmGroupBox, ((int)(resources.GetObject("testAlarmGroupBox.IconPadding"))));
            this.testAlarmGroupBox.Name = "testAlarmGroupBox";
            this.testAlarmGroupBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.testAlarmGroupBox, resources.GetString("testAlarmGroupBox.ToolTip"));
            // 
            // testAlarmReceiverCheckBox
            // 
            resources.ApplyResources(this.testAlarmReceiverCheckBox, "testAlarmReceiverCheckBox");
            this.UpdateErrorProvider.SetError(this.testAlarmReceiverCheckBox, resources.GetString("testAlarmReceiverCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmReceiverCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmReceiverCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmReceiverCheckBox, ((int)(resources.GetObject("testAlarmReceiverCheckBox.IconPadding"))));
            this.testAlarmReceiverCheckBox.Name = "testAlarmReceiverCheckBox";
            this.testAlarmReceiverCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.testAlarmReceiverCheckBox, resources.GetString("testAlarmReceiverCheckBox.ToolTip"));
            this.testAlarmReceiverCheckBox.UseVisualStyleBackColor = true;
            this.testAlarmReceiverCheckBox.CheckedChanged += new System.EventHandler(this.testAlarmReceiverCheckBox_CheckedChanged);
            // 
            // testAlarmReceiverLabel
            // 
            resources.ApplyResources(this.testAlarmReceiverLabel, "testAlarmReceiverLabel");
            this.UpdateErrorProvider.SetError(this.testAlarmReceiverLabel, resources.GetString("testAlarmReceiverLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmReceiverLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmReceiverLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmReceiverLabel, ((int)(resources.GetObject("testAlarmReceiverLabel.IconPadding"))));
            this.testAlarmReceiverLabel.Name = "testAlarmReceiverLabel";
            this.UpdateToolTip.SetToolTip(this.testAlarmReceiverLabel, resources.GetString("testAlarmReceiverLabel.ToolTip"));
            // 
            // testAlarmReceiverTextBox
            // 
            resources.ApplyResources(this.testAlarmReceiverTextBox, "testAlarmReceiverTextBox");
            this.UpdateErrorProvider.SetError(this.testAlarmReceiverTextBox, resources.GetString("testAlarmReceiverTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmReceiverTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmReceiverTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmReceiverTextBox, ((int)(resources.GetObject("testAlarmReceiverTextBox.IconPadding"))));
            this.testAlarmReceiverTextBox.Name = "testAlarmReceiverTextBox";
            this.UpdateToolTip.SetToolTip(this.testAlarmReceiverTextBox, resources.GetString("testAlarmReceiverTextBox.ToolTip"));
            this.testAlarmReceiverTextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.testAlarmReceiverLabel_HelpRequested);
            this.testAlarmReceiverTextBox.TextChanged += new System.EventHandler(this.TestAlarmReceiverTextBox_TextChanged);
            // 
            // testAlarmCodeTextBox
            // 
            resources.ApplyResources(this.testAlarmCodeTextBox, "testAlarmCodeTextBox");
            this.UpdateErrorProvider.SetError(this.testAlarmCodeTextBox, resources.GetString("testAlarmCodeTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmCodeTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmCodeTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmCodeTextBox, ((int)(resources.GetObject("testAlarmCodeTextBox.IconPadding"))));
            this.testAlarmCodeTextBox.Name = "testAlarmCodeTextBox";
            this.UpdateToolTip.SetToolTip(this.testAlarmCodeTextBox, resources.GetString("testAlarmCodeTextBox.ToolTip"));
            this.testAlarmCodeTextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.testAlarmCodeLabel_HelpRequested);
            this.testAlarmCodeTextBox.TextChanged += new System.EventHandler(this.TestAlarmCodeTextBox_TextChanged);
            // 
            // testAlarmCodeLabel
            // 
            resources.ApplyResources(this.testAlarmCodeLabel, "testAlarmCodeLabel");
            this.UpdateErrorProvider.SetError(this.testAlarmCodeLabel, resources.GetString("testAlarmCodeLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmCodeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmCodeLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmCodeLabel, ((int)(resources.GetObject("testAlarmCodeLabel.IconPadding"))));
            this.testAlarmCodeLabel.Name = "testAlarmCodeLabel";
            this.UpdateToolTip.SetToolTip(this.testAlarmCodeLabel, resources.GetString("testAlarmCodeLabel.ToolTip"));
            // 
            // testAlarmCodeCheckBox
            // 
            resources.ApplyResources(this.testAlarmCodeCheckBox, "testAlarmCodeCheckBox");
            this.UpdateErrorProvider.SetError(this.testAlarmCodeCheckBox, resources.GetString("testAlarmCodeCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmCodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmCodeCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmCodeCheckBox, ((int)(resources.GetObject("testAlarmCodeCheckBox.IconPadding"))));
            this.testAlarmCodeCheckBox.Name = "testAlarmCodeCheckBox";
            this.testAlarmCodeCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.testAlarmCodeCheckBox, resources.GetString("testAlarmCodeCheckBox.ToolTip"));
            this.testAlarmCodeCheckBox.UseVisualStyleBackColor = true;
            this.testAlarmCodeCheckBox.CheckedChanged += new System.EventHandler(this.testAlarmCodeCheckBox_CheckedChanged);
            // 
            // groupBox2
            // 
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.Controls.Add(this.batteryAlarmCodeCheckBox);
            this.groupBox2.Controls.Add(this.batteryAlarmReceiverCheckBox);
            this.groupBox2.Controls.Add(this.batteryAlarmCodeLabel);
            this.groupBox2.Controls.Add(this.batteryAlarmReveiverLabel);
            this.groupBox2.Controls.Add(this.batteryAlarmReceiverTextBox);
            this.groupBox2.Controls.Add(this.batteryAlarmCodeTextBox);
            this.UpdateErrorProvider.SetError(this.groupBox2, resources.GetString("groupBox2.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding"))));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.groupBox2, resources.GetString("groupBox2.ToolTip"));
            // 
            // batteryAlarmReceiverCheckBox
            // 
            resources.ApplyResources(this.batteryAlarmReceiverCheckBox, "batteryAlarmReceiverCheckBox");
            this.UpdateErrorProvider.SetError(this.batteryAlarmReceiverCheckBox, resources.GetString("batteryAlarmReceiverCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.batteryAlarmReceiverCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("batteryAlarmReceiverCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.batteryAlarmReceiverCheckBox, ((int)(resources.GetObject("batteryAlarmReceiverCheckBox.IconPadding"))));
            this.batteryAlarmReceiverCheckBox.Name = "batteryAlarmReceiverCheckBox";
            this.batteryAlarmReceiverCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.batteryAlarmReceiverCheckBox, resources.GetString("batteryAlarmReceiverCheckBox.ToolTip"));
            this.batteryAlarmReceiverCheckBox.UseVisualStyleBackColor = true;
            this.batteryAlarmReceiverCheckBox.CheckedChanged += new System.EventHandler(this.batteryAlarmReceiverCheckBox_CheckedChanged);
            // 
            // batteryAlarmCodeCheckBox
            // 
            resources.ApplyResources(this.batteryAlarmCodeCheckBox, "batteryAlarmCodeCheckBox");
            this.UpdateErrorProvider.SetError(this.batteryAlarmCodeCheckBox, resources.GetString("batteryAlarmCodeCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.batteryAlarmCodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("batteryAlarmCodeCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.batteryAlarmCodeCheckBox, ((int)(resources.GetObject("batteryAlarmCodeCheckBox.IconPadding"))));
            this.batteryAlarmCodeCheckBox.Name = "batteryAlarmCodeCheckBox";
            this.batteryAlarmCodeCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.batteryAlarmCodeCheckBox, resources.GetString("batteryAlarmCodeCheckBox.ToolTip"));
            this.batteryAlarmCodeCheckBox.UseVisualStyleBackColor = true;
            this.batteryAlarmCodeCheckBox.CheckedChanged += new System.EventHandler(this.batteryAlarmCodeCheckBox_CheckedChanged);
            // 
            // batteryAlarmCodeTextBox
            // 
            resources.ApplyResources(this.batteryAlarmCodeTextBox, "batteryAlarmCodeTextBox");
            this.UpdateErrorProvider.SetError(this.batteryAlarmCodeTextBox, resources.GetString("batteryAlarmCodeTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.batteryAlarmCodeTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("batteryAlarmCodeTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.batteryAlarmCodeTextBox, ((int)(resources.GetObject("batteryAlarmCodeTextBox.IconPadding"))));
            this.batteryAlarmCodeTextBox.Name = "batteryAlarmCodeTextBox";
            this.UpdateToolTip.SetToolTip(this.batteryAlarmCodeTextBox, resources.GetString("batteryAlarmCodeTextBox.ToolTip"));
            this.batteryAlarmCodeTextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.BatteryAlarmCodeLabel_HelpRequested);
            this.batteryAlarmCodeTextBox.TextChanged += new System.EventHandler(this.batteryAlarmCodeTextBox_TextChanged);
            // 
            // batteryAlarmReceiverTextBox
            // 
            resources.ApplyResources(this.batteryAlarmReceiverTextBox, "batteryAlarmReceiverTextBox");
            this.UpdateErrorProvider.SetError(this.batteryAlarmReceiverTextBox, resources.GetString("batteryAlarmReceiverTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.batteryAlarmReceiverTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("batteryAlarmReceiverTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.batteryAlarmReceiverTextBox, ((int)(resources.GetObject("batteryAlarmReceiverTextBox.IconPadding"))));
            this.batteryAlarmReceiverTextBox.Name = "batteryAlarmReceiverTextBox";
            this.UpdateToolTip.SetToolTip(this.batteryAlarmReceiverTextBox, resources.GetString("batteryAlarmReceiverTextBox.ToolTip"));
            this.batteryAlarmReceiverTextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.batteryAlarmReveiverLabel_HelpRequested);
            this.batteryAlarmReceiverTextBox.TextChanged += new System.EventHandler(this.batteryAlarmReveiverTextBox_TextChanged);
            // 
            // batteryAlarmReveiverLabel
            // 
            resources.ApplyResources(this.batteryAlarmReveiverLabel, "batteryAlarmReveiverLabel");
            this.UpdateErrorProvider.SetError(this.batteryAlarmReveiverLabel, resources.GetString("batteryAlarmReveiverLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.batteryAlarmReveiverLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("batteryAlarmReveiverLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.batteryAlarmReveiverLabel, ((int)(resources.GetObject("batteryAlarmReveiverLabel.IconPadding"))));
            this.batteryAlarmReveiverLabel.Name = "batteryAlarmReveiverLabel";
            this.UpdateToolTip.SetToolTip(this.batteryAlarmReveiverLabel, resources.GetString("batteryAlarmReveiverLabel.ToolTip"));
            // 
            // batteryAlarmCodeLabel
            // 
            resources.ApplyResources(this.batteryAlarmCodeLabel, "batteryAlarmCodeLabel");
            this.UpdateErrorProvider.SetError(this.batteryAlarmCodeLabel, resources.GetString("batteryAlarmCodeLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.batteryAlarmCodeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("batteryAlarmCodeLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.batteryAlarmCodeLabel, ((int)(resources.GetObject("batteryAlarmCodeLabel.IconPadding"))));
            this.batteryAlarmCodeLabel.Name = "batteryAlarmCodeLabel";
            this.UpdateToolTip.SetToolTip(this.batteryAlarmCodeLabel, resources.GetString("batteryAlarmCodeLabel.ToolTip"));
            // 
            // infoAlarmActiveCheckBox
            // 
            resources.ApplyResources(this.infoAlarmActiveCheckBox, "infoAlarmActiveCheckBox");
            this.UpdateErrorProvider.SetError(this.infoAlarmActiveCheckBox, resources.GetString("infoAlarmActiveCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.infoAlarmActiveCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("infoAlarmActiveCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.infoAlarmActiveCheckBox, ((int)(resources.GetObject("infoAlarmActiveCheckBox.IconPadding"))));
            this.infoAlarmActiveCheckBox.Name = "infoAlarmActiveCheckBox";
            this.UpdateToolTip.SetToolTip(this.infoAlarmActiveCheckBox, resources.GetString("infoAlarmActiveCheckBox.ToolTip"));
            this.infoAlarmActiveCheckBox.UseVisualStyleBackColor = true;
            this.infoAlarmActiveCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.infoAlarmActiveCheckBox_HelpRequested);
            this.infoAlarmActiveCheckBox.CheckedChanged += new System.EventHandler(this.infoAlarmActiveCheckBox_CheckedChanged);
            // 
            // iDBeepInTelephoneCheckBox
            // 
            resources.ApplyResources(this.iDBeepInTelephoneCheckBox, "iDBeepInTelephoneCheckBox");
            this.UpdateErrorProvider.SetError(this.iDBeepInTelephoneCheckBox, resources.GetString("iDBeepInTelephoneCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.iDBeepInTelephoneCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("iDBeepInTelephoneCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.iDBeepInTelephoneCheckBox, ((int)(resources.GetObject("iDBeepInTelephoneCheckBox.IconPadding"))));
            this.iDBeepInTelephoneCheckBox.Name = "iDBeepInTelephoneCheckBox";
            this.UpdateToolTip.SetToolTip(this.iDBeepInTelephoneCheckBox, resources.GetString("iDBeepInTelephoneCheckBox.ToolTip"));
            this.iDBeepInTelephoneCheckBox.UseVisualStyleBackColor = true;
            this.iDBeepInTelephoneCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.iDBeepInTelephoneCheckBox_HelpRequested);
            this.iDBeepInTelephoneCheckBox.CheckedChanged += new System.EventHandler(this.iDBeepInTelephoneCheckBox_CheckedChanged);
            // 
            // dialToneDetectionCheckBox
            // 
            resources.ApplyResources(this.dialToneDetectionCheckBox, "dialToneDetectionCheckBox");
            this.UpdateErrorProvider.SetError(this.dialToneDetectionCheckBox, resources.GetString("dialToneDetectionCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.dialToneDetectionCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dialToneDetectionCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.dialToneDetectionCheckBox, ((int)(resources.GetObject("dialToneDetectionCheckBox.IconPadding"))));
            this.dialToneDetectionCheckBox.Name = "dialToneDetectionCheckBox";
            this.UpdateToolTip.SetToolTip(this.dialToneDetectionCheckBox, resources.GetString("dialToneDetectionCheckBox.ToolTip"));
            this.dialToneDetectionCheckBox.UseVisualStyleBackColor = true;
            this.dialToneDetectionCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dialToneDetectionCheckBox_HelpRequested);
            this.dialToneDetectionCheckBox.CheckedChanged += new System.EventHandler(this.dialToneDetectionCheckBox_CheckedChanged);
            // 
            // testAlarmTimeCheckBox
            // 
            resources.ApplyResources(this.testAlarmTimeCheckBox, "testAlarmTimeCheckBox");
            this.UpdateErrorProvider.SetError(this.testAlarmTimeCheckBox, resources.GetString("testAlarmTimeCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmTimeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmTimeCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmTimeCheckBox, ((int)(resources.GetObject("testAlarmTimeCheckBox.IconPadding"))));
            this.testAlarmTimeCheckBox.Name = "testAlarmTimeCheckBox";
            this.testAlarmTimeCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.testAlarmTimeCheckBox, resources.GetString("testAlarmTimeCheckBox.ToolTip"));
            this.testAlarmTimeCheckBox.UseVisualStyleBackColor = true;
            this.testAlarmTimeCheckBox.CheckedChanged += new System.EventHandler(this.testAlarmTimeCheckBox_CheckedChanged);
            // 
            // testAlarmTimeLabel
            // 
            resources.ApplyResources(this.testAlarmTimeLabel, "testAlarmTimeLabel");
            this.UpdateErrorProvider.SetError(this.testAlarmTimeLabel, resources.GetString("testAlarmTimeLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmTimeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmTimeLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmTimeLabel, ((int)(resources.GetObject("testAlarmTimeLabel.IconPadding"))));
            this.testAlarmTimeLabel.Name = "testAlarmTimeLabel";
            this.UpdateToolTip.SetToolTip(this.testAlarmTimeLabel, resources.GetString("testAlarmTimeLabel.ToolTip"));
            this.testAlarmTimeLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.testAlarmTimeLabel_HelpRequested);
            // 
            // alarmButtonDelayCheckBox
            // 
            resources.ApplyResources(this.alarmButtonDelayCheckBox, "alarmButtonDelayCheckBox");
            this.UpdateErrorProvider.SetError(this.alarmButtonDelayCheckBox, resources.GetString("alarmButtonDelayCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmButtonDelayCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmButtonDelayCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmButtonDelayCheckBox, ((int)(resources.GetObject("alarmButtonDelayCheckBox.IconPadding"))));
            this.alarmButtonDelayCheckBox.Name = "alarmButtonDelayCheckBox";
            this.alarmButtonDelayCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.alarmButtonDelayCheckBox, resources.GetString("alarmButtonDelayCheckBox.ToolTip"));
            this.alarmButtonDelayCheckBox.UseVisualStyleBackColor = true;
            this.alarmButtonDelayCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmButtonDelayLabel_HelpRequested);
            this.alarmButtonDelayCheckBox.CheckedChanged += new System.EventHandler(this.alarmButtonDelayCheckBox_CheckedChanged);
            // 
            // alarmButtonDelayLabel
            // 
            resources.ApplyResources(this.alarmButtonDelayLabel, "alarmButtonDelayLabel");
            this.UpdateErrorProvider.SetError(this.alarmButtonDelayLabel, resources.GetString("alarmButtonDelayLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmButtonDelayLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmButtonDelayLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmButtonDelayLabel, ((int)(resources.GetObject("alarmButtonDelayLabel.IconPadding"))));
            this.alarmButtonDelayLabel.Name = "alarmButtonDelayLabel";
            this.UpdateToolTip.SetToolTip(this.alarmButtonDelayLabel, resources.GetString("alarmButtonDelayLabel.ToolTip"));
            this.alarmButtonDelayLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmButtonDelayLabel_HelpRequested);
            // 
            // unitIdentificationGroupBox
            // 
            resources.ApplyResources(this.unitIdentificationGroupBox, "unitIdentificationGroupBox");
            this.unitIdentificationGroupBox.Controls.Add(this.masterSlaveUnitLabel);
            this.unitIdentificationGroupBox.Controls.Add(this.programmingCodeLabel);
            this.unitIdentificationGroupBox.Controls.Add(this.telephoneNumberLabel);
            this.unitIdentificationGroupBox.Controls.Add(this.masterSlaveUnitRadioButton6);
            this.unitIdentificationGroupBox.Controls.Add(this.masterSlaveUnitRadioButton3);
            this.unitIdentificationGroupBox.Controls.Add(this.masterSlaveUnitRadioButton5);
            this.unitIdentificationGroupBox.Controls.Add(this.masterSlaveUnitRadioButton2);
            this.unitIdentificationGroupBox.Controls.Add(this.masterSlaveUnitRadioButton4);
            this.unitIdentificationGroupBox.Controls.Add(this.masterSlaveUnitRadioButton1);
            this.unitIdentificationGroupBox.Controls.Add(this.telephoneNumberTextBox);
            this.unitIdentificationGroupBox.Controls.Add(this.programmingCodeTextBox);
            this.UpdateErrorProvider.SetError(this.unitIdentificationGroupBox, resources.GetString("unitIdentificationGroupBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.unitIdentificationGroupBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("unitIdentificationGroupBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.unitIdentificationGroupBox, ((int)(resources.GetObject("unitIdentificationGroupBox.IconPadding"))));
            this.unitIdentificationGroupBox.Name = "unitIdentificationGroupBox";
            this.unitIdentificationGroupBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.unitIdentificationGroupBox, resources.GetString("unitIdentificationGroupBox.ToolTip"));
            this.unitIdentificationGroupBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.unitIdentificationGroupBox_HelpRequested);
            // 
            // masterSlaveUnitLabel
            // 
            resources.ApplyResources(this.masterSlaveUnitLabel, "masterSlaveUnitLabel");
            this.UpdateErrorProvider.SetError(this.masterSlaveUnitLabel, resources.GetString("masterSlaveUnitLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.masterSlaveUnitLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("masterSlaveUnitLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.masterSlaveUnitLabel, ((int)(resources.GetObject("masterSlaveUnitLabel.IconPadding"))));
            this.masterSlaveUnitLabel.Name = "masterSlaveUnitLabel";
            this.UpdateToolTip.SetToolTip(this.masterSlaveUnitLabel, resources.GetString("masterSlaveUnitLabel.ToolTip"));
            this.masterSlaveUnitLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.masterSlaveUnitLabel_HelpRequested);
            // 
            // programmingCodeLabel
            // 
            resources.ApplyResources(this.programmingCodeLabel, "programmingCodeLabel");
            this.UpdateErrorProvider.SetError(this.programmingCodeLabel, resources.GetString("programmingCodeLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.programmingCodeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("programmingCodeLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.programmingCodeLabel, ((int)(resources.GetObject("programmingCodeLabel.IconPadding"))));
            this.programmingCodeLabel.Name = "programmingCodeLabel";
            this.UpdateToolTip.SetToolTip(this.programmingCodeLabel, resources.GetString("programmingCodeLabel.ToolTip"));
            this.programmingCodeLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.programmingCodeLabel_HelpRequested);
            // 
            // telephoneNumberLabel
            // 
            resources.ApplyResources(this.telephoneNumberLabel, "telephoneNumberLabel");
            this.UpdateErrorProvider.SetError(this.telephoneNumberLabel, resources.GetString("telephoneNumberLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.telephoneNumberLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("telephoneNumberLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.telephoneNumberLabel, ((int)(resources.GetObject("telephoneNumberLabel.IconPadding"))));
            this.telephoneNumberLabel.Name = "telephoneNumberLabel";
            this.UpdateToolTip.SetToolTip(this.telephoneNumberLabel, resources.GetString("telephoneNumberLabel.ToolTip"));
            this.telephoneNumberLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.telephoneNumberLabel_HelpRequested_1);
            // 
            // masterSlaveUnitRadioButton6
            // 
            resources.ApplyResources(this.masterSlaveUnitRadioButton6, "masterSlaveUnitRadioButton6");
            this.UpdateErrorProvider.SetError(this.masterSlaveUnitRadioButton6, resources.GetString("masterSlaveUnitRadioButton6.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.masterSlaveUnitRadioButton6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("masterSlaveUnitRadioButton6.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.masterSlaveUnitRadioButton6, ((int)(resources.GetObject("masterSlaveUnitRadioButton6.IconPadding"))));
            this.masterSlaveUnitRadioButton6.Name = "masterSlaveUnitRadioButton6";
            this.UpdateToolTip.SetToolTip(this.masterSlaveUnitRadioButton6, resources.GetString("masterSlaveUnitRadioButton6.ToolTip"));
            this.masterSlaveUnitRadioButton6.UseVisualStyleBackColor = true;
            this.masterSlaveUnitRadioButton6.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.masterSlaveUnitLabel_HelpRequested);
            // 
            // masterSlaveUnitRadioButton3
            // 
            resources.ApplyResources(this.masterSlaveUnitRadioButton3, "masterSlaveUnitRadioButton3");
            this.UpdateErrorProvider.SetError(this.masterSlaveUnitRadioButton3, resources.GetString("masterSlaveUnitRadioButton3.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.masterSlaveUnitRadioButton3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("masterSlaveUnitRadioButton3.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.masterSlaveUnitRadioButton3, ((int)(resources.GetObject("masterSlaveUnitRadioButton3.IconPadding"))));
            this.masterSlaveUnitRadioButton3.Name = "masterSlaveUnitRadioButton3";
            this.UpdateToolTip.SetToolTip(this.masterSlaveUnitRadioButton3, resources.GetString("masterSlaveUnitRadioButton3.ToolTip"));
            this.masterSlaveUnitRadioButton3.UseVisualStyleBackColor = true;
            this.masterSlaveUnitRadioButton3.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.masterSlaveUnitLabel_HelpRequested);
            // 
            // masterSlaveUnitRadioButton5
            // 
            resources.ApplyResources(this.masterSlaveUnitRadioButton5, "masterSlaveUnitRadioButton5");
            this.UpdateErrorProvider.SetError(this.masterSlaveUnitRadioButton5, resources.GetString("masterSlaveUnitRadioButton5.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.masterSlaveUnitRadioButton5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("masterSlaveUnitRadioButton5.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.masterSlaveUnitRadioButton5, ((int)(resources.GetObject("masterSlaveUnitRadioButton5.IconPadding"))));
            this.masterSlaveUnitRadioButton5.Name = "masterSlaveUnitRadioButton5";
            this.UpdateToolTip.SetToolTip(this.masterSlaveUnitRadioButton5, resources.GetString("masterSlaveUnitRadioButton5.ToolTip"));
            this.masterSlaveUnitRadioButton5.UseVisualStyleBackColor = true;
            this.masterSlaveUnitRadioButton5.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.masterSlaveUnitLabel_HelpRequested);
            // 
            // masterSlaveUnitRadioButton2
            // 
            resources.ApplyResources(this.masterSlaveUnitRadioButton2, "masterSlaveUnitRadioButton2");
            this.UpdateErrorProvider.SetError(this.masterSlaveUnitRadioButton2, resources.GetString("masterSlaveUnitRadioButton2.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.masterSlaveUnitRadioButton2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("masterSlaveUnitRadioButton2.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.masterSlaveUnitRadioButton2, ((int)(resources.GetObject("masterSlaveUnitRadioButton2.IconPadding"))));
            this.masterSlaveUnitRadioButton2.Name = "masterSlaveUnitRadioButton2";
            this.UpdateToolTip.SetToolTip(this.masterSlaveUnitRadioButton2, resources.GetString("masterSlaveUnitRadioButton2.ToolTip"));
            this.masterSlaveUnitRadioButton2.UseVisualStyleBackColor = true;
            this.masterSlaveUnitRadioButton2.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.masterSlaveUnitLabel_HelpRequested);
            // 
            // masterSlaveUnitRadioButton4
            // 
            resources.ApplyResources(this.masterSlaveUnitRadioButton4, "masterSlaveUnitRadioButton4");
            this.UpdateErrorProvider.SetError(this.masterSlaveUnitRadioButton4, resources.GetString("masterSlaveUnitRadioButton4.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.masterSlaveUnitRadioButton4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("masterSlaveUnitRadioButton4.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.masterSlaveUnitRadioButton4, ((int)(resources.GetObject("masterSlaveUnitRadioButton4.IconPadding"))));
            this.masterSlaveUnitRadioButton4.Name = "masterSlaveUnitRadioButton4";
            this.UpdateToolTip.SetToolTip(this.masterSlaveUnitRadioButton4, resources.GetString("masterSlaveUnitRadioButton4.ToolTip"));
            this.masterSlaveUnitRadioButton4.UseVisualStyleBackColor = true;
            this.masterSlaveUnitRadioButton4.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.masterSlaveUnitLabel_HelpRequested);
            // 
            // masterSlaveUnitRadioButton1
            // 
            resources.ApplyResources(this.masterSlaveUnitRadioButton1, "masterSlaveUnitRadioButton1");
            this.masterSlaveUnitRadioButton1.Checked = true;
            this.UpdateErrorProvider.SetError(this.masterSlaveUnitRadioButton1, resources.GetString("masterSlaveUnitRadioButton1.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.masterSlaveUnitRadioButton1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("masterSlaveUnitRadioButton1.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.masterSlaveUnitRadioButton1, ((int)(resources.GetObject("masterSlaveUnitRadioButton1.IconPadding"))));
            this.masterSlaveUnitRadioButton1.Name = "masterSlaveUnitRadioButton1";
            this.masterSlaveUnitRadioButton1.TabStop = true;
            this.UpdateToolTip.SetToolTip(this.masterSlaveUnitRadioButton1, resources.GetString("masterSlaveUnitRadioButton1.ToolTip"));
            this.masterSlaveUnitRadioButton1.UseVisualStyleBackColor = true;
            this.masterSlaveUnitRadioButton1.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.masterSlaveUnitLabel_HelpRequested);
            // 
            // telephoneNumberTextBox
            // 
            resources.ApplyResources(this.telephoneNumberTextBox, "telephoneNumberTextBox");
            this.UpdateErrorProvider.SetError(this.telephoneNumberTextBox, resources.GetString("telephoneNumberTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.telephoneNumberTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("telephoneNumberTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.telephoneNumberTextBox, ((int)(resources.GetObject("telephoneNumberTextBox.IconPadding"))));
            this.telephoneNumberTextBox.Name = "telephoneNumberTextBox";
            this.UpdateToolTip.SetToolTip(this.telephoneNumberTextBox, resources.GetString("telephoneNumberTextBox.ToolTip"));
            this.telephoneNumberTextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.telephoneNumberLabel_HelpRequested_1);
            this.telephoneNumberTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.telephoneNumberTextBox_Validating);
            this.telephoneNumberTextBox.TextChanged += new System.EventHandler(this.telephoneNumberTextBox_TextChanged);
            // 
            // programmingCodeTextBox
            // 
            resources.ApplyResources(this.programmingCodeTextBox, "programmingCodeTextBox");
            this.UpdateErrorProvider.SetError(this.programmingCodeTextBox, resources.GetString("programmingCodeTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.programmingCodeTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("programmingCodeTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.programmingCodeTextBox, ((int)(resources.GetObject("programmingCodeTextBox.IconPadding"))));
            this.programmingCodeTextBox.Name = "programmingCodeTextBox";
            this.UpdateToolTip.SetToolTip(this.programmingCodeTextBox, resources.GetString("programmingCodeTextBox.ToolTip"));
            this.programmingCodeTextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.programmingCodeLabel_HelpRequested);
            this.programmingCodeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.programmingCodeTextBox_Validating);
            this.programmingCodeTextBox.TextChanged += new System.EventHandler(this.programmingCodeTextBox_TextChanged);
            // 
            // unitStatusGroupBox
            // 
            resources.ApplyResources(this.unitStatusGroupBox, "unitStatusGroupBox");
            this.unitStatusGroupBox.Controls.Add(this.buttonTypeTextBox);
            this.unitStatusGroupBox.Controls.Add(this.buttonTypeLabel);
            this.unitStatusGroupBox.Controls.Add(this.firmwareTextBox);
            this.unitStatusGroupBox.Controls.Add(this.externalPowerTextBox);
            this.unitStatusGroupBox.Controls.Add(this.firmwareLabel);
            this.unitStatusGroupBox.Controls.Add(this.externalPowerLabel);
            this.UpdateErrorProvider.SetError(this.unitStatusGroupBox, resources.GetString("unitStatusGroupBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.unitStatusGroupBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("unitStatusGroupBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.unitStatusGroupBox, ((int)(resources.GetObject("unitStatusGroupBox.IconPadding"))));
            this.unitStatusGroupBox.Name = "unitStatusGroupBox";
            this.unitStatusGroupBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.unitStatusGroupBox, resources.GetString("unitStatusGroupBox.ToolTip"));
            this.unitStatusGroupBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.unitStatusGroupBox_HelpRequested);
            // 
            // buttonTypeTextBox
            // 
            resources.ApplyResources(this.buttonTypeTextBox, "buttonTypeTextBox");
            this.UpdateErrorProvider.SetError(this.buttonTypeTextBox, resources.GetString("buttonTypeTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.buttonTypeTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonTypeTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.buttonTypeTextBox, ((int)(resources.GetObject("buttonTypeTextBox.IconPadding"))));
            this.buttonTypeTextBox.Name = "buttonTypeTextBox";
            this.buttonTypeTextBox.ReadOnly = true;
            this.buttonTypeTextBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.buttonTypeTextBox, resources.GetString("buttonTypeTextBox.ToolTip"));
            // 
            // buttonTypeLabel
            // 
            resources.ApplyResources(this.buttonTypeLabel, "buttonTypeLabel");
            this.UpdateErrorProvider.SetError(this.buttonTypeLabel, resources.GetString("buttonTypeLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.buttonTypeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonTypeLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.buttonTypeLabel, ((int)(resources.GetObject("buttonTypeLabel.IconPadding"))));
            this.buttonTypeLabel.Name = "buttonTypeLabel";
            this.UpdateToolTip.SetToolTip(this.buttonTypeLabel, resources.GetString("buttonTypeLabel.ToolTip"));
            // 
            // firmwareTextBox
            // 
            resources.ApplyResources(this.firmwareTextBox, "firmwareTextBox");
            this.UpdateErrorProvider.SetError(this.firmwareTextBox, resources.GetString("firmwareTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.firmwareTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("firmwareTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.firmwareTextBox, ((int)(resources.GetObject("firmwareTextBox.IconPadding"))));
            this.firmwareTextBox.Name = "firmwareTextBox";
            this.firmwareTextBox.ReadOnly = true;
            this.firmwareTextBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.firmwareTextBox, resources.GetString("firmwareTextBox.ToolTip"));
            this.firmwareTextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.firmwareLabel_HelpRequested);
            // 
            // externalPowerTextBox
            // 
            resources.ApplyResources(this.externalPowerTextBox, "externalPowerTextBox");
            this.UpdateErrorProvider.SetError(this.externalPowerTextBox, resources.GetString("externalPowerTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.externalPowerTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("externalPowerTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.externalPowerTextBox, ((int)(resources.GetObject("externalPowerTextBox.IconPadding"))));
            this.externalPowerTextBox.Name = "externalPowerTextBox";
            this.externalPowerTextBox.ReadOnly = true;
            this.externalPowerTextBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.externalPowerTextBox, resources.GetString("externalPowerTextBox.ToolTip"));
            this.externalPowerTextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.externalPowerLabel_HelpRequested);
            this.externalPowerTextBox.TextChanged += new System.EventHandler(this.externalPowerTextBox_TextChanged);
            // 
            // firmwareLabel
            // 
            resources.ApplyResources(this.firmwareLabel, "firmwareLabel");
            this.UpdateErrorProvider.SetError(this.firmwareLabel, resources.GetString("firmwareLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.firmwareLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("firmwareLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.firmwareLabel, ((int)(resources.GetObject("firmwareLabel.IconPadding"))));
            this.firmwareLabel.Name = "firmwareLabel";
            this.UpdateToolTip.SetToolTip(this.firmwareLabel, resources.GetString("firmwareLabel.ToolTip"));
            this.firmwareLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.firmwareLabel_HelpRequested);
            // 
            // externalPowerLabel
            // 
            resources.ApplyResources(this.externalPowerLabel, "externalPowerLabel");
            this.UpdateErrorProvider.SetError(this.externalPowerLabel, resources.GetString("externalPowerLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.externalPowerLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("externalPowerLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.externalPowerLabel, ((int)(resources.GetObject("externalPowerLabel.IconPadding"))));
            this.externalPowerLabel.Name = "externalPowerLabel";
            this.UpdateToolTip.SetToolTip(this.externalPowerLabel, resources.GetString("externalPowerLabel.ToolTip"));
            this.externalPowerLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.externalPowerLabel_HelpRequested);
            // 
            // updateFormToolStrip
            // 
            resources.ApplyResources(this.updateFormToolStrip, "updateFormToolStrip");
            this.updateFormToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readToolStripButton,
            this.writeToolStripButton,
            this.CallToolStripButton,
            this.toolStripSeparator1,
            this.markToolStripButton,
            this.toolStripSeparator2,
            this.saveToolStripButton,
            this.loadToolStripButton,
            this.toolStripSeparator3,
            this.HelpToolStripButton});
            this.updateFormToolStrip.Name = "updateFormToolStrip";
            this.UpdateToolTip.SetToolTip(this.updateFormToolStrip, resources.GetString("updateFormToolStrip.ToolTip"));
            // 
            // readToolStripButton
            // 
            resources.ApplyResources(this.readToolStripButton, "readToolStripButton");
            this.readToolStripButton.CheckOnClick = true;
            this.readToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.readToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.RefreshDocViewHS;
            this.readToolStripButton.Name = "readToolStripButton";
            this.readToolStripButton.Click += new System.EventHandler(this.readToolStripButton_Click);
            // 
            // writeToolStripButton
            // 
            resources.ApplyResources(this.writeToolStripButton, "writeToolStripButton");
            this.writeToolStripButton.CheckOnClick = true;
            this.writeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.writeToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.RecordHS;
            this.writeToolStripButton.Name = "writeToolStripButton";
            this.writeToolStripButton.Click += new System.EventHandler(this.writeToolStripButton_Click);
            // 
            // CallToolStripButton
            // 
            resources.ApplyResources(this.CallToolStripButton, "CallToolStripButton");
            this.CallToolStripButton.CheckOnClick = true;
            this.CallToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.CallToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.DialHSGreen;
            this.CallToolStripButton.Name = "CallToolStripButton";
            this.CallToolStripButton.Click += new System.EventHandler(this.CallToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // markToolStripButton
            // 
            resources.ApplyResources(this.markToolStripButton, "markToolStripButton");
            this.markToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.markToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.Control_Checkbox;
            this.markToolStripButton.Name = "markToolStripButton";
            this.markToolStripButton.Click += new System.EventHandler(this.markToolStripButton_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // saveToolStripButton
            // 
            resources.ApplyResources(this.saveToolStripButton, "saveToolStripButton");
            this.saveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.saveToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.saveHS;
            this.saveToolStripButton.Name = "saveToolStripButton";
            this.saveToolStripButton.Click += new System.EventHandler(this.saveToolStripButton_Click);
            // 
            // loadToolStripButton
            // 
            resources.ApplyResources(this.loadToolStripButton, "loadToolStripButton");
            this.loadToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.loadToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.ImportXMLHS;
            this.loadToolStripButton.Name = "loadToolStripButton";
            this.loadToolStripButton.Click += new System.EventHandler(this.loadToolStripButton_Click);
            // 
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // HelpToolStripButton
            // 
            resources.ApplyResources(this.HelpToolStripButton, "HelpToolStripButton");
            this.HelpToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.HelpToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.Help;
            this.HelpToolStripButton.Name = "HelpToolStripButton";
            this.HelpToolStripButton.Click += new System.EventHandler(this.HelpToolStripButton_Click);
            // 
            // UpdateErrorProvider
            // 
            this.UpdateErrorProvider.ContainerControl = this;
            resources.ApplyResources(this.UpdateErrorProvider, "UpdateErrorProvider");
            // 
            // lEDSequenceGroupBox
            // 
            resources.ApplyResources(this.lEDSequenceGroupBox, "lEDSequenceGroupBox");
            this.lEDSequenceGroupBox.Controls.Add(this.ledSequenceCheckBox);
            this.lEDSequenceGroupBox.Controls.Add(this.lEDSequenceMonoColoredRadioButton);
            this.lEDSequenceGroupBox.Controls.Add(this.lEDSequenceTwoColoredRadioButton);
            this.UpdateErrorProvider.SetError(this.lEDSequenceGroupBox, resources.GetString("lEDSequenceGroupBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.lEDSequenceGroupBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lEDSequenceGroupBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.lEDSequenceGroupBox, ((int)(resources.GetObject("lEDSequenceGroupBox.IconPadding"))));
            this.lEDSequenceGroupBox.Name = "lEDSequenceGroupBox";
            this.lEDSequenceGroupBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.lEDSequenceGroupBox, resources.GetString("lEDSequenceGroupBox.ToolTip"));
            this.lEDSequenceGroupBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.lEDSequenceGroupBox_HelpRequested);
            // 
            // ledSequenceCheckBox
            // 
            resources.ApplyResources(this.ledSequenceCheckBox, "ledSequenceCheckBox");
            this.UpdateErrorProvider.SetError(this.ledSequenceCheckBox, resources.GetString("ledSequenceCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.ledSequenceCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("ledSequenceCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.ledSequenceCheckBox, ((int)(resources.GetObject("ledSequenceCheckBox.IconPadding"))));
            this.ledSequenceCheckBox.Name = "ledSequenceCheckBox";
            this.ledSequenceCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.ledSequenceCheckBox, resources.GetString("ledSequenceCheckBox.ToolTip"));
            this.ledSequenceCheckBox.UseVisualStyleBackColor = true;
            this.ledSequenceCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.lEDSequenceGroupBox_HelpRequested);
            this.ledSequenceCheckBox.CheckedChanged += new System.EventHandler(this.ledSequenceCheckBox_CheckedChanged);
            // 
            // lEDSequenceMonoColoredRadioButton
            // 
            resources.ApplyResources(this.lEDSequenceMonoColoredRadioButton, "lEDSequenceMonoColoredRadioButton");
            this.UpdateErrorProvider.SetError(this.lEDSequenceMonoColoredRadioButton, resources.GetString("lEDSequenceMonoColoredRadioButton.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.lEDSequenceMonoColoredRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lEDSequenceMonoColoredRadioButton.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.lEDSequenceMonoColoredRadioButton, ((int)(resources.GetObject("lEDSequenceMonoColoredRadioButton.IconPadding"))));
            this.lEDSequenceMonoColoredRadioButton.Name = "lEDSequenceMonoColoredRadioButton";
            this.lEDSequenceMonoColoredRadioButton.Tag = "";
            this.UpdateToolTip.SetToolTip(this.lEDSequenceMonoColoredRadioButton, resources.GetString("lEDSequenceMonoColoredRadioButton.ToolTip"));
            this.lEDSequenceMonoColoredRadioButton.UseVisualStyleBackColor = true;
            this.lEDSequenceMonoColoredRadioButton.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.lEDSequenceGroupBox_HelpRequested);
            this.lEDSequenceMonoColoredRadioButton.CheckedChanged += new System.EventHandler(this.monoColoredRadioButton_CheckedChanged);
            // 
            // lEDSequenceTwoColoredRadioButton
            // 
            resources.ApplyResources(this.lEDSequenceTwoColoredRadioButton, "lEDSequenceTwoColoredRadioButton");
            this.lEDSequenceTwoColoredRadioButton.Checked = true;
            this.UpdateErrorProvider.SetError(this.lEDSequenceTwoColoredRadioButton, resources.GetString("lEDSequenceTwoColoredRadioButton.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.lEDSequenceTwoColoredRadioButton, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("lEDSequenceTwoColoredRadioButton.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.lEDSequenceTwoColoredRadioButton, ((int)(resources.GetObject("lEDSequenceTwoColoredRadioButton.IconPadding"))));
            this.lEDSequenceTwoColoredRadioButton.Name = "lEDSequenceTwoColoredRadioButton";
            this.lEDSequenceTwoColoredRadioButton.TabStop = true;
            this.lEDSequenceTwoColoredRadioButton.Tag = "";
            this.UpdateToolTip.SetToolTip(this.lEDSequenceTwoColoredRadioButton, resources.GetString("lEDSequenceTwoColoredRadioButton.ToolTip"));
            this.lEDSequenceTwoColoredRadioButton.UseVisualStyleBackColor = true;
            this.lEDSequenceTwoColoredRadioButton.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.lEDSequenceGroupBox_HelpRequested);
            this.lEDSequenceTwoColoredRadioButton.CheckedChanged += new System.EventHandler(this.twoColoredRadioButton_CheckedChanged);
            // 
            // phoneAcknowledgeComboBox
            // 
            resources.ApplyResources(this.phoneAcknowledgeComboBox, "phoneAcknowledgeComboBox");
            this.UpdateErrorProvider.SetError(this.phoneAcknowledgeComboBox, resources.GetString("phoneAcknowledgeComboBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.phoneAcknowledgeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("phoneAcknowledgeComboBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.phoneAcknowledgeComboBox, ((int)(resources.GetObject("phoneAcknowledgeComboBox.IconPadding"))));
            this.phoneAcknowledgeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.phoneAcknowledgeComboBox.FormattingEnabled = true;
            this.phoneAcknowledgeComboBox.Items.AddRange(new object[] {
            resources.GetString("phoneAcknowledgeComboBox.Items"),
            resources.GetString("phoneAcknowledgeComboBox.Items1"),
            resources.GetString("phoneAcknowledgeComboBox.Items2")});
            this.phoneAcknowledgeComboBox.Name = "phoneAcknowledgeComboBox";
            this.UpdateToolTip.SetToolTip(this.phoneAcknowledgeComboBox, resources.GetString("phoneAcknowledgeComboBox.ToolTip"));
            this.phoneAcknowledgeComboBox.SelectionChangeCommitted += new System.EventHandler(this.phoneAcknowledgeComboBox_SelectionChangeCommitted);
            this.phoneAcknowledgeComboBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.phoneAcknowledgeLabel_HelpRequested);
            // 
            // phoneAcknowledgeCheckBox
            // 
            resources.ApplyResources(this.phoneAcknowledgeCheckBox, "phoneAcknowledgeCheckBox");
            this.UpdateErrorProvider.SetError(this.phoneAcknowledgeCheckBox, resources.GetString("phoneAcknowledgeCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.phoneAcknowledgeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("phoneAcknowledgeCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.phoneAcknowledgeCheckBox, ((int)(resources.GetObject("phoneAcknowledgeCheckBox.IconPadding"))));
            this.phoneAcknowledgeCheckBox.Name = "phoneAcknowledgeCheckBox";
            this.phoneAcknowledgeCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.phoneAcknowledgeCheckBox, resources.GetString("phoneAcknowledgeCheckBox.ToolTip"));
            this.phoneAcknowledgeCheckBox.UseVisualStyleBackColor = true;
            this.phoneAcknowledgeCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.phoneAcknowledgeLabel_HelpRequested);
            this.phoneAcknowledgeCheckBox.CheckedChanged += new System.EventHandler(this.phoneAcknowledgeCheckBox_CheckedChanged);
            // 
            // phoneAcknowledgeLabel
            // 
            resources.ApplyResources(this.phoneAcknowledgeLabel, "phoneAcknowledgeLabel");
            this.UpdateErrorProvider.SetError(this.phoneAcknowledgeLabel, resources.GetString("phoneAcknowledgeLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.phoneAcknowledgeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("phoneAcknowledgeLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.phoneAcknowledgeLabel, ((int)(resources.GetObject("phoneAcknowledgeLabel.IconPadding"))));
            this.phoneAcknowledgeLabel.Name = "phoneAcknowledgeLabel";
            this.UpdateToolTip.SetToolTip(this.phoneAcknowledgeLabel, resources.GetString("phoneAcknowledgeLabel.ToolTip"));
            this.phoneAcknowledgeLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.phoneAcknowledgeLabel_HelpRequested);
            // 
            // newProgramCodeCheckBox
            // 
            resources.ApplyResources(this.newProgramCodeCheckBox, "newProgramCodeCheckBox");
            this.UpdateErrorProvider.SetError(this.newProgramCodeCheckBox, resources.GetString("newProgramCodeCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.newProgramCodeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("newProgramCodeCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.newProgramCodeCheckBox, ((int)(resources.GetObject("newProgramCodeCheckBox.IconPadding"))));
            this.newProgramCodeCheckBox.Name = "newProgramCodeCheckBox";
            this.newProgramCodeCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.newProgramCodeCheckBox, resources.GetString("newProgramCodeCheckBox.ToolTip"));
            this.newProgramCodeCheckBox.UseVisualStyleBackColor = true;
            this.newProgramCodeCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.newProgrammingCodeLabel_HelpRequested);
            this.newProgramCodeCheckBox.CheckedChanged += new System.EventHandler(this.newProgramCodeCheckBox_CheckedChanged);
            // 
            // testAlarmTimeComboBox
            // 
            resources.ApplyResources(this.testAlarmTimeComboBox, "testAlarmTimeComboBox");
            this.UpdateErrorProvider.SetError(this.testAlarmTimeComboBox, resources.GetString("testAlarmTimeComboBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.testAlarmTimeComboBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("testAlarmTimeComboBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.testAlarmTimeComboBox, ((int)(resources.GetObject("testAlarmTimeComboBox.IconPadding"))));
            this.testAlarmTimeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.testAlarmTimeComboBox.FormattingEnabled = true;
            this.testAlarmTimeComboBox.Items.AddRange(new object[] {
            resources.GetString("testAlarmTimeComboBox.Items"),
            resources.GetString("testAlarmTimeComboBox.Items1"),
            resources.GetString("testAlarmTimeComboBox.Items2"),
            resources.GetString("testAlarmTimeComboBox.Items3"),
            resources.GetString("testAlarmTimeComboBox.Items4"),
            resources.GetString("testAlarmTimeComboBox.Items5"),
            resources.GetString("testAlarmTimeComboBox.Items6"),
            resources.GetString("testAlarmTimeComboBox.Items7"),
            resources.GetString("testAlarmTimeComboBox.Items8"),
            resources.GetString("testAlarmTimeComboBox.Items9"),
            resources.GetString("testAlarmTimeComboBox.Items10")});
            this.testAlarmTimeComboBox.Name = "testAlarmTimeComboBox";
            this.UpdateToolTip.SetToolTip(this.testAlarmTimeComboBox, resources.GetString("testAlarmTimeComboBox.ToolTip"));
            this.testAlarmTimeComboBox.SelectionChangeCommitted += new System.EventHandler(this.testAlarmTimeComboBox_SelectionChangeCommitted);
            this.testAlarmTimeComboBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.testAlarmTimeLabel_HelpRequested);
            // 
            // alarmButtonDelayNumericUpDown
            // 
            resources.ApplyResources(this.alarmButtonDelayNumericUpDown, "alarmButtonDelayNumericUpDown");
            this.UpdateErrorProvider.SetError(this.alarmButtonDelayNumericUpDown, resources.GetString("alarmButtonDelayNumericUpDown.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmButtonDelayNumericUpDown, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmButtonDelayNumericUpDown.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmButtonDelayNumericUpDown, ((int)(resources.GetObject("alarmButtonDelayNumericUpDown.IconPadding"))));
            this.alarmButtonDelayNumericUpDown.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.alarmButtonDelayNumericUpDown.Name = "alarmButtonDelayNumericUpDown";
            this.UpdateToolTip.SetToolTip(this.alarmButtonDelayNumericUpDown, resources.GetString("alarmButtonDelayNumericUpDown.ToolTip"));
            this.alarmButtonDelayNumericUpDown.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.alarmButtonDelayNumericUpDown.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmButtonDelayLabel_HelpRequested);
            this.alarmButtonDelayNumericUpDown.ValueChanged += new System.EventHandler(this.alarmButtonDelayNumericUpDown_ValueChanged);
            // 
            // newProgrammingCodeLabel
            // 
            resources.ApplyResources(this.newProgrammingCodeLabel, "newProgrammingCodeLabel");
            this.UpdateErrorProvider.SetError(this.newProgrammingCodeLabel, resources.GetString("newProgrammingCodeLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.newProgrammingCodeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("newProgrammingCodeLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.newProgrammingCodeLabel, ((int)(resources.GetObject("newProgrammingCodeLabel.IconPadding"))));
            this.newProgrammingCodeLabel.Name = "newProgrammingCodeLabel";
            this.UpdateToolTip.SetToolTip(this.newProgrammingCodeLabel, resources.GetString("newProgrammingCodeLabel.ToolTip"));
            this.newProgrammingCodeLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.newProgrammingCodeLabel_HelpRequested);
            // 
            // alarmTypeCheckBox
            // 
            resources.ApplyResources(this.alarmTypeCheckBox, "alarmTypeCheckBox");
            this.UpdateErrorProvider.SetError(this.alarmTypeCheckBox, resources.GetString("alarmTypeCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmTypeCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmTypeCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmTypeCheckBox, ((int)(resources.GetObject("alarmTypeCheckBox.IconPadding"))));
            this.alarmTypeCheckBox.Name = "alarmTypeCheckBox";
            this.alarmTypeCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.alarmTypeCheckBox, resources.GetString("alarmTypeCheckBox.ToolTip"));
            this.alarmTypeCheckBox.UseVisualStyleBackColor = true;
            this.alarmTypeCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmTypeLabel_HelpRequested);
            this.alarmTypeCheckBox.CheckedChanged += new System.EventHandler(this.alarmTypeCheckBox_CheckedChanged);
            // 
            // infoAlarmActiveUCheckBox
            // 
            resources.ApplyResources(this.infoAlarmActiveUCheckBox, "infoAlarmActiveUCheckBox");
            this.UpdateErrorProvider.SetError(this.infoAlarmActiveUCheckBox, resources.GetString("infoAlarmActiveUCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.infoAlarmActiveUCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("infoAlarmActiveUCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.infoAlarmActiveUCheckBox, ((int)(resources.GetObject("infoAlarmActiveUCheckBox.IconPadding"))));
            this.infoAlarmActiveUCheckBox.Name = "infoAlarmActiveUCheckBox";
            this.infoAlarmActiveUCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.infoAlarmActiveUCheckBox, resources.GetString("infoAlarmActiveUCheckBox.ToolTip"));
            this.infoAlarmActiveUCheckBox.UseVisualStyleBackColor = true;
            this.infoAlarmActiveUCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.infoAlarmActiveCheckBox_HelpRequested);
            this.infoAlarmActiveUCheckBox.CheckedChanged += new System.EventHandler(this.infoAlarmActiveUCheckBox_CheckedChanged);
            // 
            // alarmTypeLabel
            // 
            resources.ApplyResources(this.alarmTypeLabel, "alarmTypeLabel");
            this.UpdateErrorProvider.SetError(this.alarmTypeLabel, resources.GetString("alarmTypeLabel.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmTypeLabel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmTypeLabel.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmTypeLabel, ((int)(resources.GetObject("alarmTypeLabel.IconPadding"))));
            this.alarmTypeLabel.Name = "alarmTypeLabel";
            this.UpdateToolTip.SetToolTip(this.alarmTypeLabel, resources.GetString("alarmTypeLabel.ToolTip"));
            this.alarmTypeLabel.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmTypeLabel_HelpRequested);
            // 
            // alarmTypeNumericUpDown
            // 
            resources.ApplyResources(this.alarmTypeNumericUpDown, "alarmTypeNumericUpDown");
            this.UpdateErrorProvider.SetError(this.alarmTypeNumericUpDown, resources.GetString("alarmTypeNumericUpDown.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.alarmTypeNumericUpDown, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("alarmTypeNumericUpDown.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.alarmTypeNumericUpDown, ((int)(resources.GetObject("alarmTypeNumericUpDown.IconPadding"))));
            this.alarmTypeNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.alarmTypeNumericUpDown.Name = "alarmTypeNumericUpDown";
            this.UpdateToolTip.SetToolTip(this.alarmTypeNumericUpDown, resources.GetString("alarmTypeNumericUpDown.ToolTip"));
            this.alarmTypeNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.alarmTypeNumericUpDown.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.alarmTypeLabel_HelpRequested);
            this.alarmTypeNumericUpDown.ValueChanged += new System.EventHandler(this.AlarmTypeNumericUpDown_ValueChanged);
            // 
            // newProgrammingCodeTextBox
            // 
            resources.ApplyResources(this.newProgrammingCodeTextBox, "newProgrammingCodeTextBox");
            this.UpdateErrorProvider.SetError(this.newProgrammingCodeTextBox, resources.GetString("newProgrammingCodeTextBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.newProgrammingCodeTextBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("newProgrammingCodeTextBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.newProgrammingCodeTextBox, ((int)(resources.GetObject("newProgrammingCodeTextBox.IconPadding"))));
            this.newProgrammingCodeTextBox.Name = "newProgrammingCodeTextBox";
            this.UpdateToolTip.SetToolTip(this.newProgrammingCodeTextBox, resources.GetString("newProgrammingCodeTextBox.ToolTip"));
            this.newProgrammingCodeTextBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.newProgrammingCodeLabel_HelpRequested);
            this.newProgrammingCodeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.newProgrammingCodeTextBox_Validating);
            this.newProgrammingCodeTextBox.TextChanged += new System.EventHandler(this.newProgrammingCodeTextBox_TextChanged);
            // 
            // iDBeepInTelephoneUCheckBox
            // 
            resources.ApplyResources(this.iDBeepInTelephoneUCheckBox, "iDBeepInTelephoneUCheckBox");
            this.UpdateErrorProvider.SetError(this.iDBeepInTelephoneUCheckBox, resources.GetString("iDBeepInTelephoneUCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.iDBeepInTelephoneUCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("iDBeepInTelephoneUCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.iDBeepInTelephoneUCheckBox, ((int)(resources.GetObject("iDBeepInTelephoneUCheckBox.IconPadding"))));
            this.iDBeepInTelephoneUCheckBox.Name = "iDBeepInTelephoneUCheckBox";
            this.iDBeepInTelephoneUCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.iDBeepInTelephoneUCheckBox, resources.GetString("iDBeepInTelephoneUCheckBox.ToolTip"));
            this.iDBeepInTelephoneUCheckBox.UseVisualStyleBackColor = true;
            this.iDBeepInTelephoneUCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.iDBeepInTelephoneCheckBox_HelpRequested);
            this.iDBeepInTelephoneUCheckBox.CheckedChanged += new System.EventHandler(this.iDBeepInTelephoneUCheckBox_CheckedChanged);
            // 
            // dialToneDetectionUCheckBox
            // 
            resources.ApplyResources(this.dialToneDetectionUCheckBox, "dialToneDetectionUCheckBox");
            this.UpdateErrorProvider.SetError(this.dialToneDetectionUCheckBox, resources.GetString("dialToneDetectionUCheckBox.Error"));
            this.UpdateErrorProvider.SetIconAlignment(this.dialToneDetectionUCheckBox, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("dialToneDetectionUCheckBox.IconAlignment"))));
            this.UpdateErrorProvider.SetIconPadding(this.dialToneDetectionUCheckBox, ((int)(resources.GetObject("dialToneDetectionUCheckBox.IconPadding"))));
            this.dialToneDetectionUCheckBox.Name = "dialToneDetectionUCheckBox";
            this.dialToneDetectionUCheckBox.TabStop = false;
            this.UpdateToolTip.SetToolTip(this.dialToneDetectionUCheckBox, resources.GetString("dialToneDetectionUCheckBox.ToolTip"));
            this.dialToneDetectionUCheckBox.UseVisualStyleBackColor = true;
            this.dialToneDetectionUCheckBox.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.dialToneDetectionCheckBox_HelpRequested);
            this.dialToneDetectionUCheckBox.CheckedChanged += new System.EventHandler(this.dialToneDetectionUCheckBox_CheckedChanged);
            // 
            // updateSaveFileDialog
            // 
            this.updateSaveFileDialog.DefaultExt = "xml";
            this.updateSaveFileDialog.FileName = "storedvalues.xml";
            resources.ApplyResources(this.updateSaveFileDialog, "updateSaveFileDialog");
            // 
            // updateOpenFileDialog
            // 
            this.updateOpenFileDialog.DefaultExt = "xml";
            this.updateOpenFileDialog.FileName = "storedvalues.xml";
            resources.ApplyResources(this.updateOpenFileDialog, "updateOpenFileDialog");
            // 
            // RemoteUpdate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.Controls.Add(this.toolStripContainer1);
            this.Name = "RemoteUpdate";
            this.UpdateToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.HelpButtonClicked += new System.ComponentModel.CancelEventHandler(this.UpdateForm_HelpButtonClicked);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.UpdateForm_HelpRequested);
            this.toolStripContainer1.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.BottomToolStripPanel.PerformLayout();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.RemoteUpdateStatusStrip.ResumeLayout(false);
            this.RemoteUpdateStatusStrip.PerformLayout();
            this.unitInformationGroupBox.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.emergencyAlarmGroupBox.ResumeLayout(false);
            this.emergencyAlarmGroupBox.PerformLayout();
            this.emergencyAlarm2GroupBox.ResumeLayout(false);
            this.emergencyAlarm2GroupBox.PerformLayout();
            this.testAlarmGroupBox.ResumeLayout(false);
            this.testAlarmGroupBox.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.unitIdentificationGroupBox.ResumeLayout(false);
            this.unitIdentificationGroupBox.PerformLayout();
            this.unitStatusGroupBox.ResumeLayout(false);
            this.unitStatusGroupBox.PerformLayout();
            this.updateFormToolStrip.ResumeLayout(false);
            this.updateFormToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UpdateErrorProvider)).EndInit();
            this.lEDSequenceGroupBox.ResumeLayout(false);
            this.lEDSequenceGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alarmButtonDelayNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alarmTypeNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.StatusStrip RemoteUpdateStatusStrip;
        private System.Windows.Forms.ToolStripStatusLabel RemoteUpdateToolStripStatusLabel;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Button closeButton;
        private System.Windows.Forms.GroupBox unitInformationGroupBox;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.GroupBox emergencyAlarmGroupBox;
        private System.Windows.Forms.CheckBox alarmCode1CheckBox;
        private System.Windows.Forms.TextBox alarmCode1TextBox;
        private System.Windows.Forms.Label alarmCode1Label;
        private System.Windows.Forms.CheckBox alarmReceiver1CheckBox;
        private System.Windows.Forms.Label alarmReceiver1Label;
        private System.Windows.Forms.TextBox alarmReceiver1TextBox;
        private System.Windows.Forms.TextBox sequenceReceiver3TextBox;
        private System.Windows.Forms.TextBox sequenceReceiver4TextBox;
        private System.Windows.Forms.TextBox sequenceReceiver5TextBox;
        private System.Windows.Forms.Label sequenceReceiver3Label;
        private System.Windows.Forms.Label sequenceReceiver4Label;
        private System.Windows.Forms.Label sequenceReceiver5Label;
        private System.Windows.Forms.CheckBox sequenceReceiver3CheckBox;
        private System.Windows.Forms.CheckBox sequenceReceiver4CheckBox;
        private System.Windows.Forms.CheckBox sequenceReceiver5CheckBox;
        private System.Windows.Forms.TextBox sequenceReceiver6TextBox;
        private System.Windows.Forms.Label sequenceReceiver6Label;
        private System.Windows.Forms.CheckBox sequenceReceiver6CheckBox;
        private System.Windows.Forms.GroupBox emergencyAlarm2GroupBox;
        private System.Windows.Forms.TextBox alarmReceiver2TextBox;
        private System.Windows.Forms.Label alarmReceiver2Label;
        private System.Windows.Forms.CheckBox alarmReceiver2CheckBox;
        private System.Windows.Forms.CheckBox alarmCode2CheckBox;
        private System.Windows.Forms.Label alarmCode2Label;
        private System.Windows.Forms.TextBox alarmCode2TextBox;
        private System.Windows.Forms.GroupBox testAlarmGroupBox;
        private System.Windows.Forms.CheckBox testAlarmReceiverCheckBox;
        private System.Windows.Forms.Label testAlarmReceiverLabel;
        private System.Windows.Forms.TextBox testAlarmReceiverTextBox;
        private System.Windows.Forms.TextBox testAlarmCodeTextBox;
        private System.Windows.Forms.Label testAlarmCodeLabel;
        private System.Windows.Forms.CheckBox testAlarmCodeCheckBox;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox batteryAlarmReceiverCheckBox;
        private System.Windows.Forms.CheckBox batteryAlarmCodeCheckBox;
        private System.Windows.Forms.TextBox batteryAlarmCodeTextBox;
        private System.Windows.Forms.TextBox batteryAlarmReceiverTextBox;
        private System.Windows.Forms.Label batteryAlarmReveiverLabel;
        private System.Windows.Forms.Label batteryAlarmCodeLabel;
        private System.Windows.Forms.CheckBox infoAlarmActiveCheckBox;
        private System.Windows.Forms.CheckBox iDBeepInTelephoneCheckBox;
        private System.Windows.Forms.CheckBox dialToneDetectionCheckBox;
        private System.Windows.Forms.CheckBox testAlarmTimeCheckBox;
        private System.Windows.Forms.Label testAlarmTimeLabel;
        private System.Windows.Forms.CheckBox alarmButtonDelayCheckBox;
        private System.Windows.Forms.Label alarmButtonDelayLabel;
        private System.Windows.Forms.GroupBox unitIdentificationGroupBox;
        private System.Windows.Forms.Label masterSlaveUnitLabel;
        private System.Windows.Forms.Label programmingCodeLabel;
        private System.Windows.Forms.Label telephoneNumberLabel;
        private System.Windows.Forms.RadioButton masterSlaveUnitRadioButton6;
        private System.Windows.Forms.RadioButton masterSlaveUnitRadioButton3;
        private System.Windows.Forms.RadioButton masterSlaveUnitRadioButton5;
        private System.Windows.Forms.RadioButton masterSlaveUnitRadioButton2;
        private System.Windows.Forms.RadioButton masterSlaveUnitRadioButton4;
        private System.Windows.Forms.RadioButton masterSlaveUnitRadioButton1;
        private System.Windows.Forms.TextBox telephoneNumberTextBox;
        private System.Windows.Forms.TextBox programmingCodeTextBox;
        private System.Windows.Forms.GroupBox unitStatusGroupBox;
        private System.Windows.Forms.TextBox buttonTypeTextBox;
        private System.Windows.Forms.Label buttonTypeLabel;
        private System.Windows.Forms.TextBox firmwareTextBox;
        private System.Windows.Forms.TextBox externalPowerTextBox;
        private System.Windows.Forms.Label firmwareLabel;
        private System.Windows.Forms.Label externalPowerLabel;
        private System.Windows.Forms.ToolStrip updateFormToolStrip;
        private System.Windows.Forms.ToolStripButton readToolStripButton;
        private System.Windows.Forms.ToolStripButton writeToolStripButton;
        private System.Windows.Forms.ToolStripButton CallToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton markToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton saveToolStripButton;
        private System.Windows.Forms.ToolStripButton loadToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton HelpToolStripButton;
        private System.Windows.Forms.ErrorProvider UpdateErrorProvider;
        private System.Windows.Forms.ToolTip UpdateToolTip;
        private System.Windows.Forms.GroupBox lEDSequenceGroupBox;
        private System.Windows.Forms.CheckBox ledSequenceCheckBox;
        private System.Windows.Forms.RadioButton lEDSequenceMonoColoredRadioButton;
        private System.Windows.Forms.RadioButton lEDSequenceTwoColoredRadioButton;
        private System.Windows.Forms.ComboBox phoneAcknowledgeComboBox;
        private System.Windows.Forms.CheckBox phoneAcknowledgeCheckBox;
        private System.Windows.Forms.Label phoneAcknowledgeLabel;
        private System.Windows.Forms.CheckBox newProgramCodeCheckBox;
        private System.Windows.Forms.ComboBox testAlarmTimeComboBox;
        private System.Windows.Forms.NumericUpDown alarmButtonDelayNumericUpDown;
        private System.Windows.Forms.Label newProgrammingCodeLabel;
        private System.Windows.Forms.CheckBox alarmTypeCheckBox;
        private System.Windows.Forms.CheckBox infoAlarmActiveUCheckBox;
        private System.Windows.Forms.Label alarmTypeLabel;
        private System.Windows.Forms.NumericUpDown alarmTypeNumericUpDown;
        private System.Windows.Forms.TextBox newProgrammingCodeTextBox;
        private System.Windows.Forms.CheckBox iDBeepInTelephoneUCheckBox;
        private System.Windows.Forms.CheckBox dialToneDetectionUCheckBox;
        private System.Windows.Forms.SaveFileDialog updateSaveFileDialog;
        private System.Windows.Forms.OpenFileDialog updateOpenFileDialog;
    }
}
