namespace Calrario.FARApp
{
    partial class Alarm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Alarm));
            this.AlarmJournalsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fARDataSet = new Calrario.FARBiz.FARDataSet();
            this.okButton = new System.Windows.Forms.Button();
            this.CustomerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alarmInformation1 = new AlarmInformation();
            this.exBindingNavigator1 = new exBindingNavigator();
            ((System.ComponentModel.ISupportInitialize)(this.AlarmJournalsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fARDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // AlarmJournalsBindingSource
            // 
            this.AlarmJournalsBindingSource.DataMember = "AlarmJournals";
            this.AlarmJournalsBindingSource.DataSource = this.fARDataSet;
            // 
            // fARDataSet
            // 
            this.fARDataSet.DataSetName = "FARDataSet";
            this.fARDataSet.Locale = new System.Globalization.CultureInfo("");
            this.fARDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // okButton
            // 
            this.okButton.AccessibleDescription = null;
            this.okButton.AccessibleName = null;
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.BackgroundImage = null;
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.okButton.Font = null;
            this.okButton.Name = "okButton";
            // 
            // CustomerBindingSource
            // 
            this.CustomerBindingSource.DataMember = "AlarmJournals_CustomerRegisters";
            this.CustomerBindingSource.DataSource = this.AlarmJournalsBindingSource;
            // 
            // alarmInformation1
            // 
            this.alarmInformation1.AccessibleDescription = null;
            this.alarmInformation1.AccessibleName = null;
            resources.ApplyResources(this.alarmInformation1, "alarmInformation1");
            this.alarmInformation1.BackgroundImage = null;
            this.alarmInformation1.Font = null;
            this.alarmInformation1.Name = "alarmInformation1";
            // 
            // exBindingNavigator1
            // 
            this.exBindingNavigator1.AccessibleDescription = null;
            this.exBindingNavigator1.AccessibleName = null;
            this.exBindingNavigator1.AddNewItemEnabled = true;
            this.exBindingNavigator1.AddNewItemVisible = false;
            resources.ApplyResources(this.exBindingNavigator1, "exBindingNavigator1");
            this.exBindingNavigator1.AutoFillFlag = false;
            this.exBindingNavigator1.AutoSaveFlag = false;
            this.exBindingNavigator1.BackgroundImage = null;
            this.exBindingNavigator1.BindingSource = this.AlarmJournalsBindingSource;
            this.exBindingNavigator1.DataTable = this.fARDataSet.AlarmJournals;
            this.exBindingNavigator1.DeleteItemEnabled = false;
            this.exBindingNavigator1.DeleteItemVisible = false;
            this.exBindingNavigator1.DisplayMember = "aj_id_pk";
            this.exBindingNavigator1.EditCurrentItemEnabled = false;
            this.exBindingNavigator1.EditCurrentItemVisible = false;
            this.exBindingNavigator1.Font = null;
            this.exBindingNavigator1.IsDataDirty = false;
            this.exBindingNavigator1.LookupItemEnabled = false;
            this.exBindingNavigator1.LookupItemVisible = false;
            this.exBindingNavigator1.Name = "exBindingNavigator1";
            this.exBindingNavigator1.ParentBindingSource = null;
            this.exBindingNavigator1.SaveItemEnabled = false;
            this.exBindingNavigator1.SaveItemVisible = false;
            // 
            // Alarm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.alarmInformation1);
            this.Controls.Add(this.exBindingNavigator1);
            this.Font = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Alarm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Load += new System.EventHandler(this.Alarm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.AlarmJournalsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fARDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Calrario.FARBiz.FARDataSet fARDataSet;
        private System.Windows.Forms.BindingSource AlarmJournalsBindingSource;
        private exBindingNavigator exBindingNavigator1;
        private AlarmInformation alarmInformation1;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.BindingSource CustomerBindingSource;
    }
}
