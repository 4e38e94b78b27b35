namespace Calrario.FARApp
{
    partial class Options
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.optionsTab = new System.Windows.Forms.TabControl();
            this.databaseTabPage = new System.Windows.Forms.TabPage();
            this.CheckAlarmTimeIntervalComboBox = new System.Windows.Forms.ComboBox();
            this.ForwardingNumberTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CheckAlarmTimeIntervalLabel = new System.Windows.Forms.Label();
            this.CommunicationsTabPage = new System.Windows.Forms.TabPage();
            this.CbLinesLabel = new System.Windows.Forms.Label();
            this.CbLines = new System.Windows.Forms.ComboBox();
            this.oKButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.OptionsTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.optionsTab.SuspendLayout();
            this.databaseTabPage.SuspendLayout();
            this.CommunicationsTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // optionsTab
            // 
            this.optionsTab.AccessibleDescription = null;
            this.optionsTab.AccessibleName = null;
            resources.ApplyResources(this.optionsTab, "optionsTab");
            this.optionsTab.BackgroundImage = null;
            this.optionsTab.Controls.Add(this.databaseTabPage);
            this.optionsTab.Controls.Add(this.CommunicationsTabPage);
            this.optionsTab.Font = null;
            this.optionsTab.Name = "optionsTab";
            this.optionsTab.SelectedIndex = 0;
            this.OptionsTooltip.SetToolTip(this.optionsTab, resources.GetString("optionsTab.ToolTip"));
            // 
            // databaseTabPage
            // 
            this.databaseTabPage.AccessibleDescription = null;
            this.databaseTabPage.AccessibleName = null;
            resources.ApplyResources(this.databaseTabPage, "databaseTabPage");
            this.databaseTabPage.BackgroundImage = null;
            this.databaseTabPage.Controls.Add(this.CheckAlarmTimeIntervalComboBox);
            this.databaseTabPage.Controls.Add(this.ForwardingNumberTextBox);
            this.databaseTabPage.Controls.Add(this.label3);
            this.databaseTabPage.Controls.Add(this.CheckAlarmTimeIntervalLabel);
            this.databaseTabPage.Font = null;
            this.databaseTabPage.Name = "databaseTabPage";
            this.OptionsTooltip.SetToolTip(this.databaseTabPage, resources.GetString("databaseTabPage.ToolTip"));
            this.databaseTabPage.UseVisualStyleBackColor = true;
            // 
            // CheckAlarmTimeIntervalComboBox
            // 
            this.CheckAlarmTimeIntervalComboBox.AccessibleDescription = null;
            this.CheckAlarmTimeIntervalComboBox.AccessibleName = null;
            resources.ApplyResources(this.CheckAlarmTimeIntervalComboBox, "CheckAlarmTimeIntervalComboBox");
            this.CheckAlarmTimeIntervalComboBox.BackgroundImage = null;
            this.CheckAlarmTimeIntervalComboBox.Font = null;
            this.CheckAlarmTimeIntervalComboBox.FormattingEnabled = true;
            this.CheckAlarmTimeIntervalComboBox.Items.AddRange(new object[] {
            resources.GetString("CheckAlarmTimeIntervalComboBox.Items"),
            resources.GetString("CheckAlarmTimeIntervalComboBox.Items1"),
            resources.GetString("CheckAlarmTimeIntervalComboBox.Items2"),
            resources.GetString("CheckAlarmTimeIntervalComboBox.Items3"),
            resources.GetString("CheckAlarmTimeIntervalComboBox.Items4"),
            resources.GetString("CheckAlarmTimeIntervalComboBox.Items5"),
            resources.GetString("CheckAlarmTimeIntervalComboBox.Items6")});
            this.CheckAlarmTimeIntervalComboBox.Name = "CheckAlarmTimeIntervalComboBox";
            this.OptionsTooltip.SetToolTip(this.CheckAlarmTimeIntervalComboBox, resources.GetString("CheckAlarmTimeIntervalComboBox.ToolTip"));
            // 
            // ForwardingNumberTextBox
            // 
            this.ForwardingNumberTextBox.AccessibleDescription = null;
            this.ForwardingNumberTextBox.AccessibleName = null;
            resources.ApplyResources(this.ForwardingNumberTextBox, "ForwardingNumberTextBox");
            this.ForwardingNumberTextBox.BackgroundImage = null;
            this.ForwardingNumberTextBox.Font = null;
            this.ForwardingNumberTextBox.Name = "ForwardingNumberTextBox";
            this.OptionsTooltip.SetToolTip(this.ForwardingNumberTextBox, resources.GetString("ForwardingNumberTextBox.ToolTip"));
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.Font = null;
            this.label3.Name = "label3";
            this.OptionsTooltip.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
            // 
            // CheckAlarmTimeIntervalLabel
            // 
            this.CheckAlarmTimeIntervalLabel.AccessibleDescription = null;
            this.CheckAlarmTimeIntervalLabel.AccessibleName = null;
            resources.ApplyResources(this.CheckAlarmTimeIntervalLabel, "CheckAlarmTimeIntervalLabel");
            this.CheckAlarmTimeIntervalLabel.Font = null;
            this.CheckAlarmTimeIntervalLabel.Name = "CheckAlarmTimeIntervalLabel";
            this.OptionsTooltip.SetToolTip(this.CheckAlarmTimeIntervalLabel, resources.GetString("CheckAlarmTimeIntervalLabel.ToolTip"));
            // 
            // CommunicationsTabPage
            // 
            this.CommunicationsTabPage.AccessibleDescription = null;
            this.CommunicationsTabPage.AccessibleName = null;
            resources.ApplyResources(this.CommunicationsTabPage, "CommunicationsTabPage");
            this.CommunicationsTabPage.BackgroundImage = null;
            this.CommunicationsTabPage.Controls.Add(this.CbLinesLabel);
            this.CommunicationsTabPage.Controls.Add(this.CbLines);
            this.CommunicationsTabPage.Font = null;
            this.CommunicationsTabPage.Name = "CommunicationsTabPage";
            this.OptionsTooltip.SetToolTip(this.CommunicationsTabPage, resources.GetString("CommunicationsTabPage.ToolTip"));
            this.CommunicationsTabPage.UseVisualStyleBackColor = true;
            // 
            // CbLinesLabel
            // 
            this.CbLinesLabel.AccessibleDescription = null;
            this.CbLinesLabel.AccessibleName = null;
            resources.ApplyResources(this.CbLinesLabel, "CbLinesLabel");
            this.CbLinesLabel.Font = null;
            this.CbLinesLabel.Name = "CbLinesLabel";
            this.OptionsTooltip.SetToolTip(this.CbLinesLabel, resources.GetString("CbLinesLabel.ToolTip"));
            // 
            // CbLines
            // 
            this.CbLines.AccessibleDescription = null;
            this.CbLines.AccessibleName = null;
            resources.ApplyResources(this.CbLines, "CbLines");
            this.CbLines.BackgroundImage = null;
            this.CbLines.Font = null;
            this.CbLines.FormattingEnabled = true;
            this.CbLines.Name = "CbLines";
            this.OptionsTooltip.SetToolTip(this.CbLines, resources.GetString("CbLines.ToolTip"));
            // 
            // oKButton
            // 
            this.oKButton.AccessibleDescription = null;
            this.oKButton.AccessibleName = null;
            resources.ApplyResources(this.oKButton, "oKButton");
            this.oKButton.BackgroundImage = null;
            this.oKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.oKButton.Font = null;
            this.oKButton.Name = "oKButton";
            this.OptionsTooltip.SetToolTip(this.oKButton, resources.GetString("oKButton.ToolTip"));
            this.oKButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.AccessibleDescription = null;
            this.cancelButton.AccessibleName = null;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.BackgroundImage = null;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Font = null;
            this.cancelButton.Name = "cancelButton";
            this.OptionsTooltip.SetToolTip(this.cancelButton, resources.GetString("cancelButton.ToolTip"));
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // Options
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.oKButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.optionsTab);
            this.Font = null;
            this.Name = "Options";
            this.OptionsTooltip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.Options_Load);
            this.optionsTab.ResumeLayout(false);
            this.databaseTabPage.ResumeLayout(false);
            this.databaseTabPage.PerformLayout();
            this.CommunicationsTabPage.ResumeLayout(false);
            this.CommunicationsTabPage.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl optionsTab;
        private System.Windows.Forms.TabPage databaseTabPage;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button oKButton;
        private System.Windows.Forms.Label CheckAlarmTimeIntervalLabel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox ForwardingNumberTextBox;
        private System.Windows.Forms.ComboBox CheckAlarmTimeIntervalComboBox;
        private System.Windows.Forms.ToolTip OptionsTooltip;
        private System.Windows.Forms.TabPage CommunicationsTabPage;
        private System.Windows.Forms.Label CbLinesLabel;
        public System.Windows.Forms.ComboBox CbLines;
    }
}
