namespace Calrario.FARApp
{
    partial class SimulatedAlarm
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SimulatedAlarm));
            this.alarmTypeLabel = new System.Windows.Forms.Label();
            this.alarmTypeNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.alarmCodeLabel = new System.Windows.Forms.Label();
            this.alarmCodeTextBox = new System.Windows.Forms.TextBox();
            this.oKButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.alarmTypeNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // alarmTypeLabel
            // 
            resources.ApplyResources(this.alarmTypeLabel, "alarmTypeLabel");
            this.alarmTypeLabel.Name = "alarmTypeLabel";
            // 
            // alarmTypeNumericUpDown
            // 
            resources.ApplyResources(this.alarmTypeNumericUpDown, "alarmTypeNumericUpDown");
            this.alarmTypeNumericUpDown.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.alarmTypeNumericUpDown.Name = "alarmTypeNumericUpDown";
            this.alarmTypeNumericUpDown.Value = new decimal(new int[] {
            26,
            0,
            0,
            0});
            // 
            // alarmCodeLabel
            // 
            resources.ApplyResources(this.alarmCodeLabel, "alarmCodeLabel");
            this.alarmCodeLabel.Name = "alarmCodeLabel";
            // 
            // alarmCodeTextBox
            // 
            resources.ApplyResources(this.alarmCodeTextBox, "alarmCodeTextBox");
            this.alarmCodeTextBox.Name = "alarmCodeTextBox";
            // 
            // oKButton
            // 
            this.oKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(this.oKButton, "oKButton");
            this.oKButton.Name = "oKButton";
            this.oKButton.UseVisualStyleBackColor = true;
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.UseVisualStyleBackColor = true;
            // 
            // SimulatedAlarm
            // 
            this.AcceptButton = this.oKButton;
            resources.ApplyResources(this, "$this");
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.oKButton);
            this.Controls.Add(this.alarmCodeTextBox);
            this.Controls.Add(this.alarmCodeLabel);
            this.Controls.Add(this.alarmTypeNumericUpDown);
            this.Controls.Add(this.alarmTypeLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SimulatedAlarm";
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.alarmTypeNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label alarmTypeLabel;
        private System.Windows.Forms.NumericUpDown alarmTypeNumericUpDown;
        private System.Windows.Forms.Label alarmCodeLabel;
        private System.Windows.Forms.TextBox alarmCodeTextBox;
        private System.Windows.Forms.Button oKButton;
        private System.Windows.Forms.Button cancelButton;
    }
}
