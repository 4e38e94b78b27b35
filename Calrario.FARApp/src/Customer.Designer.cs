namespace Calrario.FARApp {
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Data;
    using Calrario.FARCom;
    
    
    public partial class Customer {

        private System.ComponentModel.IContainer components;
        
        private System.Windows.Forms.TextBox cr_alarm_codeTextBox;
        
        private System.Windows.Forms.TextBox cr_loc_nameTextBox;
        
        private System.Windows.Forms.TextBox cr_unitTextBox;
        
        private System.Windows.Forms.TextBox cr_loc_phoneTextBox;
        
        private System.Windows.Forms.DataGridView dataGridView1;
        
        private System.Windows.Forms.GroupBox testAlarmsGroupBox;
        
        private System.Windows.Forms.GroupBox batteryAlarmsGroupBox;
        
        private System.Windows.Forms.GroupBox identificationGroupBox;
        
        private System.Windows.Forms.Button locationDialButton;
        
        private System.Windows.Forms.Button locationHangUpbutton;
        
        private System.Windows.Forms.DataGridView dataGridView2;
        
        private System.Windows.Forms.GroupBox contactGroupBox;
        
        private System.Windows.Forms.GroupBox locationGroupBox;
        
        private System.Windows.Forms.Label cr_cont_addressLabel;
        
        private System.Windows.Forms.Label cr_cont_nameLabel;
        
        private System.Windows.Forms.Label cr_cont_phoneLabel;
        
        private System.Windows.Forms.Label cr_cont_cityLabel;
        
        private System.Windows.Forms.Label cr_cont_area_codeLabel;
        
        private System.Windows.Forms.TextBox cr_cont_phoneTextBox;
        
        private System.Windows.Forms.TextBox cr_cont_cityTextBox;
        
        private System.Windows.Forms.TextBox cr_cont_area_codeTextBox;
        
        private System.Windows.Forms.TextBox cr_cont_addressTextBox;
        
        private System.Windows.Forms.TextBox cr_cont_nameTextBox;
        
        private exBindingNavigator exBindingNavigator;
        
        private System.Windows.Forms.TextBox cr_test_alarm_intervalTextBox;
        
        private System.Windows.Forms.TextBox cr_loc_addressTextBox;
        
        private System.Windows.Forms.TextBox cr_loc_cityTextBox;
        
        private System.Windows.Forms.TextBox cr_loc_area_codeTextBox;
        
        private System.Windows.Forms.Button closeButton;
        
        private System.Windows.Forms.TextBox cr_power_failure_timeTextBox;
        
        private Calrario.FARBiz.FARDataSet fARDataSet;
        
        private System.Windows.Forms.BindingSource customerRegistersBindingSource;
        
        private System.Windows.Forms.ComboBox cr_forwarding_numberComboBox;
        
        private System.Windows.Forms.BindingSource customerRegistersBatteryAlarmRegistersBindingSource;
        
        private System.Windows.Forms.BindingSource customerRegistersTestAlarmRegistersBindingSource;
        
        private System.Windows.Forms.ToolTip CustomerTooltip;
        
        private System.Windows.Forms.Button contactHangupButton;
        
        private System.Windows.Forms.Button contactDialButton;
        
        private System.Windows.Forms.TextBox cr_infoTextBox;
        
        private System.Windows.Forms.Button programButton;
        
        private System.Windows.Forms.Label mandatory_asterix_alarmCode;

        private System.Windows.Forms.Label mandatory_asterix_forwardNo;

        private System.Windows.Forms.Label mandatory_asterix_unitType;

        private System.Windows.Forms.Label mandatory_asterix_locPhone;

        private System.Windows.Forms.Label mandatory_asterix_locName;

        private System.Windows.Forms.Label mandatory_explanation_text;

        private System.Windows.Forms.Label mandatory_asterix_expl;
        
        private System.Windows.Forms.TextBox cr_last_alarmTextBox;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn barreceivetimeDataGridViewTextBoxColumn;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn baralarmtypeDataGridViewTextBoxColumn;
  
        private System.Windows.Forms.DataGridViewTextBoxColumn baralarmcodeDataGridViewTextBoxColumn;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn baridpkDataGridViewTextBoxColumn;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn taralarmtimeDataGridViewTextBoxColumn;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn taralarmcodeDataGridViewTextBoxColumn;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn tarstatusDataGridViewTextBoxColumn;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn taridpkDataGridViewTextBoxColumn;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn tar_processed;
        
        private System.Windows.Forms.ErrorProvider CustomererrorProvider;

        protected override void Dispose(bool disposing) {
            if ((disposing && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label cr_alarm_codeLabel;
            System.Windows.Forms.Label cr_nameLabel;
            System.Windows.Forms.Label cr_unitLabel;
            System.Windows.Forms.Label cr_phoneLabel;
            System.Windows.Forms.Label cr_infoLabel;
            System.Windows.Forms.Label cr_test_alarm_intervalLabel;
            System.Windows.Forms.Label cr_loc_area_codeLabel;
            System.Windows.Forms.Label cr_loc_cityLabel;
            System.Windows.Forms.Label cr_loc_addressLabel;
            System.Windows.Forms.Label cr_last_alarmLabel;
            System.Windows.Forms.Label cr_power_failure_timeLabel;
            System.Windows.Forms.Label cr_forwarding_numberLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Customer));
            this.cr_alarm_codeTextBox = new System.Windows.Forms.TextBox();
            this.customerRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fARDataSet = new Calrario.FARBiz.FARDataSet();
            this.cr_loc_nameTextBox = new System.Windows.Forms.TextBox();
            this.cr_unitTextBox = new System.Windows.Forms.TextBox();
            this.cr_loc_phoneTextBox = new System.Windows.Forms.TextBox();
            this.cr_infoTextBox = new System.Windows.Forms.TextBox();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.barreceivetimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baralarmtypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baralarmcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baridpkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerRegistersBatteryAlarmRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.testAlarmsGroupBox = new System.Windows.Forms.GroupBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.taralarmtimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taralarmcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarstatusDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taridpkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tar_processed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerRegistersTestAlarmRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.batteryAlarmsGroupBox = new System.Windows.Forms.GroupBox();
            this.identificationGroupBox = new System.Windows.Forms.GroupBox();
            this.mandatory_asterix_forwardNo = new System.Windows.Forms.Label();
            this.mandatory_asterix_unitType = new System.Windows.Forms.Label();
            this.mandatory_asterix_alarmCode = new System.Windows.Forms.Label();
            this.cr_forwarding_numberComboBox = new System.Windows.Forms.ComboBox();
            this.cr_test_alarm_intervalTextBox = new System.Windows.Forms.TextBox();
            this.contactGroupBox = new System.Windows.Forms.GroupBox();
            this.contactHangupButton = new System.Windows.Forms.Button();
            this.contactDialButton = new System.Windows.Forms.Button();
            this.cr_cont_phoneLabel = new System.Windows.Forms.Label();
            this.cr_cont_cityLabel = new System.Windows.Forms.Label();
            this.cr_cont_area_codeLabel = new System.Windows.Forms.Label();
            this.cr_cont_phoneTextBox = new System.Windows.Forms.TextBox();
            this.cr_cont_cityTextBox = new System.Windows.Forms.TextBox();
            this.cr_cont_area_codeTextBox = new System.Windows.Forms.TextBox();
            this.cr_cont_addressTextBox = new System.Windows.Forms.TextBox();
            this.cr_cont_nameTextBox = new System.Windows.Forms.TextBox();
            this.cr_cont_addressLabel = new System.Windows.Forms.Label();
            this.cr_cont_nameLabel = new System.Windows.Forms.Label();
            this.locationGroupBox = new System.Windows.Forms.GroupBox();
            this.mandatory_asterix_locPhone = new System.Windows.Forms.Label();
            this.mandatory_asterix_locName = new System.Windows.Forms.Label();
            this.programButton = new System.Windows.Forms.Button();
            this.cr_loc_addressTextBox = new System.Windows.Forms.TextBox();
            this.cr_loc_cityTextBox = new System.Windows.Forms.TextBox();
            this.cr_loc_area_codeTextBox = new System.Windows.Forms.TextBox();
            this.locationHangUpbutton = new System.Windows.Forms.Button();
            this.locationDialButton = new System.Windows.Forms.Button();
            this.cr_power_failure_timeTextBox = new System.Windows.Forms.TextBox();
            this.closeButton = new System.Windows.Forms.Button();
            this.CustomerTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.cr_last_alarmTextBox = new System.Windows.Forms.TextBox();
            this.mandatory_asterix_expl = new System.Windows.Forms.Label();
            this.exBindingNavigator = new exBindingNavigator();
            this.mandatory_explanation_text = new System.Windows.Forms.Label();
            cr_alarm_codeLabel = new System.Windows.Forms.Label();
            cr_nameLabel = new System.Windows.Forms.Label();
            cr_unitLabel = new System.Windows.Forms.Label();
            cr_phoneLabel = new System.Windows.Forms.Label();
            cr_infoLabel = new System.Windows.Forms.Label();
            cr_test_alarm_intervalLabel = new System.Windows.Forms.Label();
            cr_loc_area_codeLabel = new System.Windows.Forms.Label();
            cr_loc_cityLabel = new System.Windows.Forms.Label();
            cr_loc_addressLabel = new System.Windows.Forms.Label();
            cr_last_alarmLabel = new System.Windows.Forms.Label();
            cr_power_failure_timeLabel = new System.Windows.Forms.Label();
            cr_forwarding_numberLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.customerRegistersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fARDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerRegistersBatteryAlarmRegistersBindingSource)).BeginInit();
            this.testAlarmsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerRegistersTestAlarmRegistersBindingSource)).BeginInit();
            this.batteryAlarmsGroupBox.SuspendLayout();
            this.identificationGroupBox.SuspendLayout();
            this.contactGroupBox.SuspendLayout();
            this.locationGroupBox.SuspendLayout();
            this.SuspendLayout();
            cr_alarm_codeLabel.AccessibleDescription = null;
            cr_alarm_codeLabel.AccessibleName = null;
            resources.ApplyResources(cr_alarm_codeLabel, "cr_alarm_codeLabel");
            cr_alarm_codeLabel.CausesValidation = false;
            cr_alarm_codeLabel.Font = null;
            cr_alarm_codeLabel.Name = "cr_alarm_codeLabel";
            this.CustomerTooltip.SetToolTip(cr_alarm_codeLabel, resources.GetString("cr_alarm_codeLabel.ToolTip"));
            cr_nameLabel.AccessibleDescription = null;
            cr_nameLabel.AccessibleName = null;
            resources.ApplyResources(cr_nameLabel, "cr_nameLabel");
            cr_nameLabel.CausesValidation = false;
            cr_nameLabel.Font = null;
            cr_nameLabel.Name = "cr_nameLabel";
            this.CustomerTooltip.SetToolTip(cr_nameLabel, resources.GetString("cr_nameLabel.ToolTip"));
            cr_unitLabel.AccessibleDescription = null;
            cr_unitLabel.AccessibleName = null;
            resources.ApplyResources(cr_unitLabel, "cr_unitLabel");
            cr_unitLabel.CausesValidation = false;
            cr_unitLabel.Font = null;
            cr_unitLabel.Name = "cr_unitLabel";
            this.CustomerTooltip.SetToolTip(cr_unitLabel, resources.GetString("cr_unitLabel.ToolTip"));
            cr_phoneLabel.AccessibleDescription = null;
            cr_phoneLabel.AccessibleName = null;
            resources.ApplyResources(cr_phoneLabel, "cr_phoneLabel");
            cr_phoneLabel.CausesValidation = false;
            cr_phoneLabel.Font = null;
            cr_phoneLabel.Name = "cr_phoneLabel";
            this.CustomerTooltip.SetToolTip(cr_phoneLabel, resources.GetString("cr_phoneLabel.ToolTip"));
            cr_infoLabel.AccessibleDescription = null;
            cr_infoLabel.AccessibleName = null;
            resources.ApplyResources(cr_infoLabel, "cr_infoLabel");
            cr_infoLabel.CausesValidation = false;
            cr_infoLabel.Font = null;
            cr_infoLabel.Name = "cr_infoLabel";
            this.CustomerTooltip.SetToolTip(cr_infoLabel, resources.GetString("cr_infoLabel.ToolTip"));
            cr_test_alarm_intervalLabel.AccessibleDescription = null;
            cr_test_alarm_intervalLabel.AccessibleName = null;
            resources.ApplyResources(cr_test_alarm_intervalLabel, "cr_test_alarm_intervalLabel");
            cr_test_alarm_intervalLabel.CausesValidation = false;
            cr_test_alarm_intervalLabel.Font = null;
            cr_test_alarm_intervalLabel.Name = "cr_test_alarm_intervalLabel";
            this.CustomerTooltip.SetToolTip(cr_test_alarm_intervalLabel, resources.GetString("cr_test_alarm_intervalLabel.ToolTip"));
            cr_loc_area_codeLabel.AccessibleDescription = null;
            cr_loc_area_codeLabel.AccessibleName = null;
            resources.ApplyResources(cr_loc_area_codeLabel, "cr_loc_area_codeLabel");
            cr_loc_area_codeLabel.CausesValidation = false;
            cr_loc_area_codeLabel.Font = null;
            cr_loc_area_codeLabel.Name = "cr_loc_area_codeLabel";
            this.CustomerTooltip.SetToolTip(cr_loc_area_codeLabel, resources.GetString("cr_loc_area_codeLabel.ToolTip"));
            cr_loc_cityLabel.AccessibleDescription = null;
            cr_loc_cityLabel.AccessibleName = null;
            resources.ApplyResources(cr_loc_cityLabel, "cr_loc_cityLabel");
            cr_loc_cityLabel.CausesValidation = false;
            cr_loc_cityLabel.Font = null;
            cr_loc_cityLabel.Name = "cr_loc_cityLabel";
            this.CustomerTooltip.SetToolTip(cr_loc_cityLabel, resources.GetString("cr_loc_cityLabel.ToolTip"));
            cr_loc_addressLabel.AccessibleDescription = null;
            cr_loc_addressLabel.AccessibleName = null;
            resources.ApplyResources(cr_loc_addressLabel, "cr_loc_addressLabel");
            cr_loc_addressLabel.CausesValidation = false;
            cr_loc_addressLabel.Font = null;
            cr_loc_addressLabel.Name = "cr_loc_addressLabel";
            this.CustomerTooltip.SetToolTip(cr_loc_addressLabel, resources.GetString("cr_loc_addressLabel.ToolTip"));
            cr_last_alarmLabel.AccessibleDescription = null;
            cr_last_alarmLabel.AccessibleName = null;
            resources.ApplyResources(cr_last_alarmLabel, "cr_last_alarmLabel");
            cr_last_alarmLabel.CausesValidation = false;
            cr_last_alarmLabel.Font = null;
            cr_last_alarmLabel.Name = "cr_last_alarmLabel";
            this.CustomerTooltip.SetToolTip(cr_last_alarmLabel, resources.GetString("cr_last_alarmLabel.ToolTip"));
            cr_power_failure_timeLabel.AccessibleDescription = null;
            cr_power_failure_timeLabel.AccessibleName = null;
            resources.ApplyResources(cr_power_failure_timeLabel, "cr_power_failure_timeLabel");
            cr_power_failure_timeLabel.CausesValidation = false;
            cr_power_failure_timeLabel.Font = null;
            cr_power_failure_timeLabel.Name = "cr_power_failure_timeLabel";
            this.CustomerTooltip.SetToolTip(cr_power_failure_timeLabel, resources.GetString("cr_power_failure_timeLabel.ToolTip"));
            cr_forwarding_numberLabel.AccessibleDescription = null;
            cr_forwarding_numberLabel.AccessibleName = null;
            resources.ApplyResources(cr_forwarding_numberLabel, "cr_forwarding_numberLabel");
            cr_forwarding_numberLabel.CausesValidation = false;
            cr_forwarding_numberLabel.Font = null;
            cr_forwarding_numberLabel.Name = "cr_forwarding_numberLabel";
            this.CustomerTooltip.SetToolTip(cr_forwarding_numberLabel, resources.GetString("cr_forwarding_numberLabel.ToolTip"));
            // 
            // cr_alarm_codeTextBox
            // 
            this.cr_alarm_codeTextBox.AccessibleDescription = null;
            this.cr_alarm_codeTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_alarm_codeTextBox, "cr_alarm_codeTextBox");
            this.cr_alarm_codeTextBox.BackgroundImage = null;
            this.cr_alarm_codeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_alarm_code", true));
            this.cr_alarm_codeTextBox.Font = null;
            this.cr_alarm_codeTextBox.Name = "cr_alarm_codeTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_alarm_codeTextBox, resources.GetString("cr_alarm_codeTextBox.ToolTip"));
            this.cr_alarm_codeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_alarm_codeTextBox_Validating);
            this.cr_alarm_codeTextBox.TextChanged += new System.EventHandler(this.cr_alarm_codeTextBox_TextChanged);
            // 
            // customerRegistersBindingSource
            // 
            this.customerRegistersBindingSource.DataMember = "CustomerRegisters";
            this.customerRegistersBindingSource.DataSource = this.fARDataSet;
            // 
            // fARDataSet
            // 
            this.fARDataSet.DataSetName = "FARDataSet";
            this.fARDataSet.Locale = new System.Globalization.CultureInfo("");
            this.fARDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cr_loc_nameTextBox
            // 
            this.cr_loc_nameTextBox.AccessibleDescription = null;
            this.cr_loc_nameTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_nameTextBox, "cr_loc_nameTextBox");
            this.cr_loc_nameTextBox.BackgroundImage = null;
            this.cr_loc_nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_loc_name", true));
            this.cr_loc_nameTextBox.Font = null;
            this.cr_loc_nameTextBox.Name = "cr_loc_nameTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_loc_nameTextBox, resources.GetString("cr_loc_nameTextBox.ToolTip"));
            this.cr_loc_nameTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_loc_nameTextBox_Validating);
            this.cr_loc_nameTextBox.TextChanged += new System.EventHandler(this.cr_loc_nameTextBox_TextChanged);
            // 
            // cr_unitTextBox
            // 
            this.cr_unitTextBox.AccessibleDescription = null;
            this.cr_unitTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_unitTextBox, "cr_unitTextBox");
            this.cr_unitTextBox.BackgroundImage = null;
            this.cr_unitTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_unit", true));
            this.cr_unitTextBox.Font = null;
            this.cr_unitTextBox.Name = "cr_unitTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_unitTextBox, resources.GetString("cr_unitTextBox.ToolTip"));
            this.cr_unitTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_unitTextBox_Validating);
            this.cr_unitTextBox.TextChanged += new System.EventHandler(this.cr_unitTextBox_TextChanged);
            // 
            // cr_loc_phoneTextBox
            // 
            this.cr_loc_phoneTextBox.AccessibleDescription = null;
            this.cr_loc_phoneTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_phoneTextBox, "cr_loc_phoneTextBox");
            this.cr_loc_phoneTextBox.BackgroundImage = null;
            this.cr_loc_phoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_loc_phone", true));
            this.cr_loc_phoneTextBox.Font = null;
            this.cr_loc_phoneTextBox.Name = "cr_loc_phoneTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_loc_phoneTextBox, resources.GetString("cr_loc_phoneTextBox.ToolTip"));
            this.cr_loc_phoneTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_loc_phoneTextBox_Validating);
            this.cr_loc_phoneTextBox.TextChanged += new System.EventHandler(this.cr_loc_phoneTextBox_TextChanged);
            // 
            // cr_infoTextBox
            // 
            this.cr_infoTextBox.AccessibleDescription = null;
            this.cr_infoTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_infoTextBox, "cr_infoTextBox");
            this.cr_infoTextBox.BackgroundImage = null;
            this.cr_infoTextBox.CausesValidation = false;
            this.cr_infoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_info", true));
            this.cr_infoTextBox.Font = null;
            this.cr_infoTextBox.Name = "cr_infoTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_infoTextBox, resources.GetString("cr_infoTextBox.ToolTip"));
            // 
            // dataGridView1
            // 
            this.dataGridView1.AccessibleDescription = null;
            this.dataGridView1.AccessibleName = null;
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView1, "dataGridView1");
            this.dataGridView1.AutoGenerateColumns = false;
            this.dataGridView1.BackgroundImage = null;
            this.dataGridView1.CausesValidation = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.barreceivetimeDataGridViewTextBoxColumn,
            this.baralarmtypeDataGridViewTextBoxColumn,
            this.baralarmcodeDataGridViewTextBoxColumn,
            this.baridpkDataGridViewTextBoxColumn});
            this.dataGridView1.DataSource = this.customerRegistersBatteryAlarmRegistersBindingSource;
            this.dataGridView1.Font = null;
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.dataGridView1, resources.GetString("dataGridView1.ToolTip"));
            // 
            // barreceivetimeDataGridViewTextBoxColumn
            // 
            this.barreceivetimeDataGridViewTextBoxColumn.DataPropertyName = "bar_receive_time";
            this.barreceivetimeDataGridViewTextBoxColumn.FillWeight = 120F;
            resources.ApplyResources(this.barreceivetimeDataGridViewTextBoxColumn, "barreceivetimeDataGridViewTextBoxColumn");
            this.barreceivetimeDataGridViewTextBoxColumn.Name = "barreceivetimeDataGridViewTextBoxColumn";
            this.barreceivetimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // baralarmtypeDataGridViewTextBoxColumn
            // 
            this.baralarmtypeDataGridViewTextBoxColumn.DataPropertyName = "bar_alarm_type";
            this.baralarmtypeDataGridViewTextBoxColumn.FillWeight = 110F;
            resources.ApplyResources(this.baralarmtypeDataGridViewTextBoxColumn, "baralarmtypeDataGridViewTextBoxColumn");
            this.baralarmtypeDataGridViewTextBoxColumn.Name = "baralarmtypeDataGridViewTextBoxColumn";
            this.baralarmtypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // baralarmcodeDataGridViewTextBoxColumn
            // 
            this.baralarmcodeDataGridViewTextBoxColumn.DataPropertyName = "bar_alarm_code";
            resources.ApplyResources(this.baralarmcodeDataGridViewTextBoxColumn, "baralarmcodeDataGridViewTextBoxColumn");
            this.baralarmcodeDataGridViewTextBoxColumn.Name = "baralarmcodeDataGridViewTextBoxColumn";
            this.baralarmcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // baridpkDataGridViewTextBoxColumn
            // 
            this.baridpkDataGridViewTextBoxColumn.DataPropertyName = "bar_id_pk";
            resources.ApplyResources(this.baridpkDataGridViewTextBoxColumn, "baridpkDataGridViewTextBoxColumn");
            this.baridpkDataGridViewTextBoxColumn.Name = "baridpkDataGridViewTextBoxColumn";
            this.baridpkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // customerRegistersBatteryAlarmRegistersBindingSource
            // 
            this.customerRegistersBatteryAlarmRegistersBindingSource.DataMember = "CustomerRegisters_BatteryAlarmRegisters";
            this.customerRegistersBatteryAlarmRegistersBindingSource.DataSource = this.customerRegistersBindingSource;
            // 
            // testAlarmsGroupBox
            // 
            this.testAlarmsGroupBox.AccessibleDescription = null;
            this.testAlarmsGroupBox.AccessibleName = null;
            resources.ApplyResources(this.testAlarmsGroupBox, "testAlarmsGroupBox");
            this.testAlarmsGroupBox.BackgroundImage = null;
            this.testAlarmsGroupBox.CausesValidation = false;
            this.testAlarmsGroupBox.Controls.Add(this.dataGridView2);
            this.testAlarmsGroupBox.Font = null;
            this.testAlarmsGroupBox.Name = "testAlarmsGroupBox";
            this.testAlarmsGroupBox.TabStop = false;
            this.testAlarmsGroupBox.Tag = "";
            this.CustomerTooltip.SetToolTip(this.testAlarmsGroupBox, resources.GetString("testAlarmsGroupBox.ToolTip"));
            // 
            // dataGridView2
            // 
            this.dataGridView2.AccessibleDescription = null;
            this.dataGridView2.AccessibleName = null;
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeRows = false;
            resources.ApplyResources(this.dataGridView2, "dataGridView2");
            this.dataGridView2.AutoGenerateColumns = false;
            this.dataGridView2.BackgroundImage = null;
            this.dataGridView2.CausesValidation = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taralarmtimeDataGridViewTextBoxColumn,
            this.taralarmcodeDataGridViewTextBoxColumn,
            this.tarstatusDataGridViewTextBoxColumn,
            this.taridpkDataGridViewTextBoxColumn,
            this.tar_processed});
            this.dataGridView2.DataSource = this.customerRegistersTestAlarmRegistersBindingSource;
            this.dataGridView2.Font = null;
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.dataGridView2, resources.GetString("dataGridView2.ToolTip"));
            // 
            // taralarmtimeDataGridViewTextBoxColumn
            // 
            this.taralarmtimeDataGridViewTextBoxColumn.DataPropertyName = "tar_alarm_time";
            this.taralarmtimeDataGridViewTextBoxColumn.FillWeight = 120F;
            resources.ApplyResources(this.taralarmtimeDataGridViewTextBoxColumn, "taralarmtimeDataGridViewTextBoxColumn");
            this.taralarmtimeDataGridViewTextBoxColumn.Name = "taralarmtimeDataGridViewTextBoxColumn";
            this.taralarmtimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // taralarmcodeDataGridViewTextBoxColumn
            // 
            this.taralarmcodeDataGridViewTextBoxColumn.DataPropertyName = "tar_alarm_code";
            resources.ApplyResources(this.taralarmcodeDataGridViewTextBoxColumn, "taralarmcodeDataGridViewTextBoxColumn");
            this.taralarmcodeDataGridViewTextBoxColumn.Name = "taralarmcodeDataGridViewTextBoxColumn";
            this.taralarmcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tarstatusDataGridViewTextBoxColumn
            // 
            this.tarstatusDataGridViewTextBoxColumn.DataPropertyName = "tar_status";
            this.tarstatusDataGridViewTextBoxColumn.FillWeight = 110F;
            resources.ApplyResources(this.tarstatusDataGridViewTextBoxColumn, "tarstatusDataGridViewTextBoxColumn");
            this.tarstatusDataGridViewTextBoxColumn.Name = "tarstatusDataGridViewTextBoxColumn";
            this.tarstatusDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // taridpkDataGridViewTextBoxColumn
            // 
            this.taridpkDataGridViewTextBoxColumn.DataPropertyName = "tar_id_pk";
            resources.ApplyResources(this.taridpkDataGridViewTextBoxColumn, "taridpkDataGridViewTextBoxColumn");
            this.taridpkDataGridViewTextBoxColumn.Name = "taridpkDataGridViewTextBoxColumn";
            this.taridpkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tar_processed
            // 
            this.tar_processed.DataPropertyName = "tar_processed";
            resources.ApplyResources(this.tar_processed, "tar_processed");
            this.tar_processed.Name = "tar_processed";
            this.tar_processed.ReadOnly = true;
            // 
            // customerRegistersTestAlarmRegistersBindingSource
            // 
            this.customerRegistersTestAlarmRegistersBindingSource.DataMember = "CustomerRegisters_TestAlarmRegisters";
            this.customerRegistersTestAlarmRegistersBindingSource.DataSource = this.customerRegistersBindingSource;
            // 
            // batteryAlarmsGroupBox
            // 
            this.batteryAlarmsGroupBox.AccessibleDescription = null;
            this.batteryAlarmsGroupBox.AccessibleName = null;
            resources.ApplyResources(this.batteryAlarmsGroupBox, "batteryAlarmsGroupBox");
            this.batteryAlarmsGroupBox.BackgroundImage = null;
            this.batteryAlarmsGroupBox.CausesValidation = false;
            this.batteryAlarmsGroupBox.Controls.Add(this.dataGridView1);
            this.batteryAlarmsGroupBox.Font = null;
            this.batteryAlarmsGroupBox.Name = "batteryAlarmsGroupBox";
            this.batteryAlarmsGroupBox.TabStop = false;
            this.batteryAlarmsGroupBox.Tag = "";
            this.CustomerTooltip.SetToolTip(this.batteryAlarmsGroupBox, resources.GetString("batteryAlarmsGroupBox.ToolTip"));
            // 
            // identificationGroupBox
            // 
            this.identificationGroupBox.AccessibleDescription = null;
            this.identificationGroupBox.AccessibleName = null;
            resources.ApplyResources(this.identificationGroupBox, "identificationGroupBox");
            this.identificationGroupBox.BackgroundImage = null;
            this.identificationGroupBox.CausesValidation = false;
            this.identificationGroupBox.Controls.Add(this.mandatory_asterix_forwardNo);
            this.identificationGroupBox.Controls.Add(this.mandatory_asterix_unitType);
            this.identificationGroupBox.Controls.Add(this.mandatory_asterix_alarmCode);
            this.identificationGroupBox.Controls.Add(cr_forwarding_numberLabel);
            this.identificationGroupBox.Controls.Add(this.cr_forwarding_numberComboBox);
            this.identificationGroupBox.Controls.Add(this.cr_test_alarm_intervalTextBox);
            this.identificationGroupBox.Controls.Add(this.contactGroupBox);
            this.identificationGroupBox.Controls.Add(this.locationGroupBox);
            this.identificationGroupBox.Controls.Add(cr_test_alarm_intervalLabel);
            this.identificationGroupBox.Controls.Add(cr_infoLabel);
            this.identificationGroupBox.Controls.Add(this.cr_infoTextBox);
            this.identificationGroupBox.Controls.Add(cr_unitLabel);
            this.identificationGroupBox.Controls.Add(this.cr_unitTextBox);
            this.identificationGroupBox.Controls.Add(cr_alarm_codeLabel);
            this.identificationGroupBox.Controls.Add(this.cr_alarm_codeTextBox);
            this.identificationGroupBox.Font = null;
            this.identificationGroupBox.Name = "identificationGroupBox";
            this.identificationGroupBox.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.identificationGroupBox, resources.GetString("identificationGroupBox.ToolTip"));
            // 
            // mandatory_asterix_forwardNo
            // 
            this.mandatory_asterix_forwardNo.AccessibleDescription = null;
            this.mandatory_asterix_forwardNo.AccessibleName = null;
            resources.ApplyResources(this.mandatory_asterix_forwardNo, "mandatory_asterix_forwardNo");
            this.mandatory_asterix_forwardNo.Font = null;
            this.mandatory_asterix_forwardNo.ForeColor = System.Drawing.Color.Red;
            this.mandatory_asterix_forwardNo.Name = "mandatory_asterix_forwardNo";
            this.CustomerTooltip.SetToolTip(this.mandatory_asterix_forwardNo, resources.GetString("mandatory_asterix_forwardNo.ToolTip"));
            // 
            // mandatory_asterix_unitType
            // 
            this.mandatory_asterix_unitType.AccessibleDescription = null;
            this.mandatory_asterix_unitType.AccessibleName = null;
            resources.ApplyResources(this.mandatory_asterix_unitType, "mandatory_asterix_unitType");
            this.mandatory_asterix_unitType.Font = null;
            this.mandatory_asterix_unitType.ForeColor = System.Drawing.Color.Red;
            this.mandatory_asterix_unitType.Name = "mandatory_asterix_unitType";
            this.CustomerTooltip.SetToolTip(this.mandatory_asterix_unitType, resources.GetString("mandatory_asterix_unitType.ToolTip"));
            // 
            // mandatory_asterix_alarmCode
            // 
            this.mandatory_asterix_alarmCode.AccessibleDescription = null;
            this.mandatory_asterix_alarmCode.AccessibleName = null;
            resources.ApplyResources(this.mandatory_asterix_alarmCode, "mandatory_asterix_alarmCode");
            this.mandatory_asterix_alarmCode.Font = null;
            this.mandatory_asterix_alarmCode.ForeColor = System.Drawing.Color.Red;
            this.mandatory_asterix_alarmCode.Name = "mandatory_asterix_alarmCode";
            this.CustomerTooltip.SetToolTip(this.mandatory_asterix_alarmCode, resources.GetString("mandatory_asterix_alarmCode.ToolTip"));
            // 
            // cr_forwarding_numberComboBox
            // 
            this.cr_forwarding_numberComboBox.AccessibleDescription = null;
            this.cr_forwarding_numberComboBox.AccessibleName = null;
            resources.ApplyResources(this.cr_forwarding_numberComboBox, "cr_forwarding_numberComboBox");
            this.cr_forwarding_numberComboBox.BackgroundImage = null;
            this.cr_forwarding_numberComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_forwarding_number", true));
            this.cr_forwarding_numberComboBox.DataSource = this.fARDataSet;
            this.cr_forwarding_numberComboBox.DisplayMember = "ForwardingRegisters.fr_name";
            this.cr_forwarding_numberComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cr_forwarding_numberComboBox.Font = null;
            this.cr_forwarding_numberComboBox.FormattingEnabled = true;
            this.cr_forwarding_numberComboBox.Name = "cr_forwarding_numberComboBox";
            this.CustomerTooltip.SetToolTip(this.cr_forwarding_numberComboBox, resources.GetString("cr_forwarding_numberComboBox.ToolTip"));
            this.cr_forwarding_numberComboBox.ValueMember = "ForwardingRegisters.fr_phoneNumber";
            this.cr_forwarding_numberComboBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_forwarding_numberComboBox_Validating);
            this.cr_forwarding_numberComboBox.TextChanged += new System.EventHandler(this.cr_forwarding_numberComboBox_TextChanged);
            this.cr_forwarding_numberComboBox.DisplayMemberChanged += new System.EventHandler(this.cr_forwarding_numberComboBox_DisplayMemberChanged);
            // 
            // cr_test_alarm_intervalTextBox
            // 
            this.cr_test_alarm_intervalTextBox.AccessibleDescription = null;
            this.cr_test_alarm_intervalTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_test_alarm_intervalTextBox, "cr_test_alarm_intervalTextBox");
            this.cr_test_alarm_intervalTextBox.BackgroundImage = null;
            this.cr_test_alarm_intervalTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_test_alarm_interval", true));
            this.cr_test_alarm_intervalTextBox.Font = null;
            this.cr_test_alarm_intervalTextBox.Name = "cr_test_alarm_intervalTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_test_alarm_intervalTextBox, resources.GetString("cr_test_alarm_intervalTextBox.ToolTip"));
            this.cr_test_alarm_intervalTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_test_alarm_intervalTextBox_Validating);
            this.cr_test_alarm_intervalTextBox.TextChanged += new System.EventHandler(this.cr_test_alarm_intervalTextBox_TextChanged);
            // 
            // contactGroupBox
            // 
            this.contactGroupBox.AccessibleDescription = null;
            this.contactGroupBox.AccessibleName = null;
            resources.ApplyResources(this.contactGroupBox, "contactGroupBox");
            this.contactGroupBox.BackgroundImage = null;
            this.contactGroupBox.CausesValidation = false;
            this.contactGroupBox.Controls.Add(this.contactHangupButton);
            this.contactGroupBox.Controls.Add(this.contactDialButton);
            this.contactGroupBox.Controls.Add(this.cr_cont_phoneLabel);
            this.contactGroupBox.Controls.Add(this.cr_cont_cityLabel);
            this.contactGroupBox.Controls.Add(this.cr_cont_area_codeLabel);
            this.contactGroupBox.Controls.Add(this.cr_cont_phoneTextBox);
            this.contactGroupBox.Controls.Add(this.cr_cont_cityTextBox);
            this.contactGroupBox.Controls.Add(this.cr_cont_area_codeTextBox);
            this.contactGroupBox.Controls.Add(this.cr_cont_addressTextBox);
            this.contactGroupBox.Controls.Add(this.cr_cont_nameTextBox);
            this.contactGroupBox.Controls.Add(this.cr_cont_addressLabel);
            this.contactGroupBox.Controls.Add(this.cr_cont_nameLabel);
            this.contactGroupBox.Font = null;
            this.contactGroupBox.Name = "contactGroupBox";
            this.contactGroupBox.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.contactGroupBox, resources.GetString("contactGroupBox.ToolTip"));
            // 
            // contactHangupButton
            // 
            this.contactHangupButton.AccessibleDescription = null;
            this.contactHangupButton.AccessibleName = null;
            resources.ApplyResources(this.contactHangupButton, "contactHangupButton");
            this.contactHangupButton.BackgroundImage = null;
            this.contactHangupButton.CausesValidation = false;
            this.contactHangupButton.Font = null;
            this.contactHangupButton.Name = "contactHangupButton";
            this.contactHangupButton.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.contactHangupButton, resources.GetString("contactHangupButton.ToolTip"));
            this.contactHangupButton.UseVisualStyleBackColor = true;
            this.contactHangupButton.Click += new System.EventHandler(this.ContactHangupButton_Clicked);
            // 
            // contactDialButton
            // 
            this.contactDialButton.AccessibleDescription = null;
            this.contactDialButton.AccessibleName = null;
            resources.ApplyResources(this.contactDialButton, "contactDialButton");
            this.contactDialButton.BackgroundImage = null;
            this.contactDialButton.CausesValidation = false;
            this.contactDialButton.Font = null;
            this.contactDialButton.Image = global::Calrario.FARApp.Properties.Resources.DialHS;
            this.contactDialButton.Name = "contactDialButton";
            this.contactDialButton.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.contactDialButton, resources.GetString("contactDialButton.ToolTip"));
            this.contactDialButton.UseVisualStyleBackColor = true;
            this.contactDialButton.Click += new System.EventHandler(this.DialContactButton_Click);
            // 
            // cr_cont_phoneLabel
            // 
            this.cr_cont_phoneLabel.AccessibleDescription = null;
            this.cr_cont_phoneLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_phoneLabel, "cr_cont_phoneLabel");
            this.cr_cont_phoneLabel.CausesValidation = false;
            this.cr_cont_phoneLabel.Font = null;
            this.cr_cont_phoneLabel.Name = "cr_cont_phoneLabel";
            this.CustomerTooltip.SetToolTip(this.cr_cont_phoneLabel, resources.GetString("cr_cont_phoneLabel.ToolTip"));
            // 
            // cr_cont_cityLabel
            // 
            this.cr_cont_cityLabel.AccessibleDescription = null;
            this.cr_cont_cityLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_cityLabel, "cr_cont_cityLabel");
            this.cr_cont_cityLabel.CausesValidation = false;
            this.cr_cont_cityLabel.Font = null;
            this.cr_cont_cityLabel.Name = "cr_cont_cityLabel";
            this.CustomerTooltip.SetToolTip(this.cr_cont_cityLabel, resources.GetString("cr_cont_cityLabel.ToolTip"));
            // 
            // cr_cont_area_codeLabel
            // 
            this.cr_cont_area_codeLabel.AccessibleDescription = null;
            this.cr_cont_area_codeLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_area_codeLabel, "cr_cont_area_codeLabel");
            this.cr_cont_area_codeLabel.CausesValidation = false;
            this.cr_cont_area_codeLabel.Font = null;
            this.cr_cont_area_codeLabel.Name = "cr_cont_area_codeLabel";
            this.CustomerTooltip.SetToolTip(this.cr_cont_area_codeLabel, resources.GetString("cr_cont_area_codeLabel.ToolTip"));
            // 
            // cr_cont_phoneTextBox
            // 
            this.cr_cont_phoneTextBox.AccessibleDescription = null;
            this.cr_cont_phoneTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_phoneTextBox, "cr_cont_phoneTextBox");
            this.cr_cont_phoneTextBox.BackgroundImage = null;
            this.cr_cont_phoneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_cont_phone", true));
            this.cr_cont_phoneTextBox.Font = null;
            this.cr_cont_phoneTextBox.Name = "cr_cont_phoneTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_cont_phoneTextBox, resources.GetString("cr_cont_phoneTextBox.ToolTip"));
            this.cr_cont_phoneTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_cont_phoneTextBox_Validating);
            this.cr_cont_phoneTextBox.TextChanged += new System.EventHandler(this.cr_cont_phoneTextBox_TextChanged);
            // 
            // cr_cont_cityTextBox
            // 
            this.cr_cont_cityTextBox.AccessibleDescription = null;
            this.cr_cont_cityTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_cityTextBox, "cr_cont_cityTextBox");
            this.cr_cont_cityTextBox.BackgroundImage = null;
            this.cr_cont_cityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_cont_city", true));
            this.cr_cont_cityTextBox.Font = null;
            this.cr_cont_cityTextBox.Name = "cr_cont_cityTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_cont_cityTextBox, resources.GetString("cr_cont_cityTextBox.ToolTip"));
            this.cr_cont_cityTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_cont_cityTextBox_Validating);
            this.cr_cont_cityTextBox.TextChanged += new System.EventHandler(this.cr_cont_cityTextBox_TextChanged);
            // 
            // cr_cont_area_codeTextBox
            // 
            this.cr_cont_area_codeTextBox.AccessibleDescription = null;
            this.cr_cont_area_codeTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_area_codeTextBox, "cr_cont_area_codeTextBox");
            this.cr_cont_area_codeTextBox.BackgroundImage = null;
            this.cr_cont_area_codeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_cont_area_code", true));
            this.cr_cont_area_codeTextBox.Font = null;
            this.cr_cont_area_codeTextBox.Name = "cr_cont_area_codeTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_cont_area_codeTextBox, resources.GetString("cr_cont_area_codeTextBox.ToolTip"));
            this.cr_cont_area_codeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_cont_area_codeTextBox_Validating);
            this.cr_cont_area_codeTextBox.TextChanged += new System.EventHandler(this.cr_cont_area_codeTextBox_TextChanged);
            // 
            // cr_cont_addressTextBox
            // 
            this.cr_cont_addressTextBox.AccessibleDescription = null;
            this.cr_cont_addressTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_addressTextBox, "cr_cont_addressTextBox");
            this.cr_cont_addressTextBox.BackgroundImage = null;
            this.cr_cont_addressTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_cont_address", true));
            this.cr_cont_addressTextBox.Font = null;
            this.cr_cont_addressTextBox.Name = "cr_cont_addressTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_cont_addressTextBox, resources.GetString("cr_cont_addressTextBox.ToolTip"));
            this.cr_cont_addressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_cont_addressTextBox_Validating);
            this.cr_cont_addressTextBox.TextChanged += new System.EventHandler(this.cr_cont_addressTextBox_TextChanged);
            // 
            // cr_cont_nameTextBox
            // 
            this.cr_cont_nameTextBox.AccessibleDescription = null;
            this.cr_cont_nameTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_nameTextBox, "cr_cont_nameTextBox");
            this.cr_cont_nameTextBox.BackgroundImage = null;
            this.cr_cont_nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_cont_name", true));
            this.cr_cont_nameTextBox.Font = null;
            this.cr_cont_nameTextBox.Name = "cr_cont_nameTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_cont_nameTextBox, resources.GetString("cr_cont_nameTextBox.ToolTip"));
            this.cr_cont_nameTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_cont_nameTextBox_Validating);
            this.cr_cont_nameTextBox.TextChanged += new System.EventHandler(this.cr_cont_nameTextBox_TextChanged);
            // 
            // cr_cont_addressLabel
            // 
            this.cr_cont_addressLabel.AccessibleDescription = null;
            this.cr_cont_addressLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_addressLabel, "cr_cont_addressLabel");
            this.cr_cont_addressLabel.CausesValidation = false;
            this.cr_cont_addressLabel.Font = null;
            this.cr_cont_addressLabel.Name = "cr_cont_addressLabel";
            this.CustomerTooltip.SetToolTip(this.cr_cont_addressLabel, resources.GetString("cr_cont_addressLabel.ToolTip"));
            // 
            // cr_cont_nameLabel
            // 
            this.cr_cont_nameLabel.AccessibleDescription = null;
            this.cr_cont_nameLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_nameLabel, "cr_cont_nameLabel");
            this.cr_cont_nameLabel.CausesValidation = false;
            this.cr_cont_nameLabel.Font = null;
            this.cr_cont_nameLabel.Name = "cr_cont_nameLabel";
            this.CustomerTooltip.SetToolTip(this.cr_cont_nameLabel, resources.GetString("cr_cont_nameLabel.ToolTip"));
            // 
            // locationGroupBox
            // 
            this.locationGroupBox.AccessibleDescription = null;
            this.locationGroupBox.AccessibleName = null;
            resources.ApplyResources(this.locationGroupBox, "locationGroupBox");
            this.locationGroupBox.BackgroundImage = null;
            this.locationGroupBox.CausesValidation = false;
            this.locationGroupBox.Controls.Add(this.mandatory_asterix_locPhone);
            this.locationGroupBox.Controls.Add(this.mandatory_asterix_locName);
            this.locationGroupBox.Controls.Add(this.programButton);
            this.locationGroupBox.Controls.Add(cr_loc_addressLabel);
            this.locationGroupBox.Controls.Add(this.cr_loc_addressTextBox);
            this.locationGroupBox.Controls.Add(cr_loc_cityLabel);
            this.locationGroupBox.Controls.Add(this.cr_loc_cityTextBox);
            this.locationGroupBox.Controls.Add(cr_loc_area_codeLabel);
            this.locationGroupBox.Controls.Add(this.cr_loc_area_codeTextBox);
            this.locationGroupBox.Controls.Add(this.locationHangUpbutton);
            this.locationGroupBox.Controls.Add(this.locationDialButton);
            this.locationGroupBox.Controls.Add(cr_phoneLabel);
            this.locationGroupBox.Controls.Add(this.cr_loc_phoneTextBox);
            this.locationGroupBox.Controls.Add(this.cr_loc_nameTextBox);
            this.locationGroupBox.Controls.Add(cr_nameLabel);
            this.locationGroupBox.Font = null;
            this.locationGroupBox.Name = "locationGroupBox";
            this.locationGroupBox.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.locationGroupBox, resources.GetString("locationGroupBox.ToolTip"));
            // 
            // mandatory_asterix_locPhone
            // 
            this.mandatory_asterix_locPhone.AccessibleDescription = null;
            this.mandatory_asterix_locPhone.AccessibleName = null;
            resources.ApplyResources(this.mandatory_asterix_locPhone, "mandatory_asterix_locPhone");
            this.mandatory_asterix_locPhone.Font = null;
            this.mandatory_asterix_locPhone.ForeColor = System.Drawing.Color.Red;
            this.mandatory_asterix_locPhone.Name = "mandatory_asterix_locPhone";
            this.CustomerTooltip.SetToolTip(this.mandatory_asterix_locPhone, resources.GetString("mandatory_asterix_locPhone.ToolTip"));
            // 
            // mandatory_asterix_locName
            // 
            this.mandatory_asterix_locName.AccessibleDescription = null;
            this.mandatory_asterix_locName.AccessibleName = null;
            resources.ApplyResources(this.mandatory_asterix_locName, "mandatory_asterix_locName");
            this.mandatory_asterix_locName.Font = null;
            this.mandatory_asterix_locName.ForeColor = System.Drawing.Color.Red;
            this.mandatory_asterix_locName.Name = "mandatory_asterix_locName";
            this.CustomerTooltip.SetToolTip(this.mandatory_asterix_locName, resources.GetString("mandatory_asterix_locName.ToolTip"));
            // 
            // programButton
            // 
            this.programButton.AccessibleDescription = null;
            this.programButton.AccessibleName = null;
            resources.ApplyResources(this.programButton, "programButton");
            this.programButton.BackgroundImage = null;
            this.programButton.CausesValidation = false;
            this.programButton.Font = null;
            this.programButton.Name = "programButton";
            this.programButton.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.programButton, resources.GetString("programButton.ToolTip"));
            this.programButton.UseVisualStyleBackColor = true;
            this.programButton.Click += new System.EventHandler(this.programButton_Click);
            // 
            // cr_loc_addressTextBox
            // 
            this.cr_loc_addressTextBox.AccessibleDescription = null;
            this.cr_loc_addressTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_addressTextBox, "cr_loc_addressTextBox");
            this.cr_loc_addressTextBox.BackgroundImage = null;
            this.cr_loc_addressTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_loc_address", true));
            this.cr_loc_addressTextBox.Font = null;
            this.cr_loc_addressTextBox.Name = "cr_loc_addressTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_loc_addressTextBox, resources.GetString("cr_loc_addressTextBox.ToolTip"));
            this.cr_loc_addressTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_loc_addressTextBox_Validating);
            this.cr_loc_addressTextBox.TextChanged += new System.EventHandler(this.cr_loc_addressTextBox_TextChanged);
            // 
            // cr_loc_cityTextBox
            // 
            this.cr_loc_cityTextBox.AccessibleDescription = null;
            this.cr_loc_cityTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_cityTextBox, "cr_loc_cityTextBox");
            this.cr_loc_cityTextBox.BackgroundImage = null;
            this.cr_loc_cityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_loc_city", true));
            this.cr_loc_cityTextBox.Font = null;
            this.cr_loc_cityTextBox.Name = "cr_loc_cityTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_loc_cityTextBox, resources.GetString("cr_loc_cityTextBox.ToolTip"));
            this.cr_loc_cityTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_loc_cityTextBox_Validating);
            this.cr_loc_cityTextBox.TextChanged += new System.EventHandler(this.cr_loc_cityTextBox_TextChanged);
            // 
            // cr_loc_area_codeTextBox
            // 
            this.cr_loc_area_codeTextBox.AccessibleDescription = null;
            this.cr_loc_area_codeTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_area_codeTextBox, "cr_loc_area_codeTextBox");
            this.cr_loc_area_codeTextBox.BackgroundImage = null;
            this.cr_loc_area_codeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_loc_area_code", true));
            this.cr_loc_area_codeTextBox.Font = null;
            this.cr_loc_area_codeTextBox.Name = "cr_loc_area_codeTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_loc_area_codeTextBox, resources.GetString("cr_loc_area_codeTextBox.ToolTip"));
            this.cr_loc_area_codeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_loc_area_codeTextBox_Validating);
            this.cr_loc_area_codeTextBox.TextChanged += new System.EventHandler(this.cr_loc_area_codeTextBox_TextChanged);
            // 
            // locationHangUpbutton
            // 
            this.locationHangUpbutton.AccessibleDescription = null;
            this.locationHangUpbutton.AccessibleName = null;
            resources.ApplyResources(this.locationHangUpbutton, "locationHangUpbutton");
            this.locationHangUpbutton.BackgroundImage = null;
            this.locationHangUpbutton.CausesValidation = false;
            this.locationHangUpbutton.Font = null;
            this.locationHangUpbutton.Name = "locationHangUpbutton";
            this.locationHangUpbutton.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.locationHangUpbutton, resources.GetString("locationHangUpbutton.ToolTip"));
            this.locationHangUpbutton.UseVisualStyleBackColor = true;
            this.locationHangUpbutton.Click += new System.EventHandler(this.LocationHangUpButton_Click);
            // 
            // locationDialButton
            // 
            this.locationDialButton.AccessibleDescription = null;
            this.locationDialButton.AccessibleName = null;
            resources.ApplyResources(this.locationDialButton, "locationDialButton");
            this.locationDialButton.BackgroundImage = null;
            this.locationDialButton.CausesValidation = false;
            this.locationDialButton.Font = null;
            this.locationDialButton.Image = global::Calrario.FARApp.Properties.Resources.DialHS;
            this.locationDialButton.Name = "locationDialButton";
            this.locationDialButton.TabStop = false;
            this.CustomerTooltip.SetToolTip(this.locationDialButton, resources.GetString("locationDialButton.ToolTip"));
            this.locationDialButton.UseVisualStyleBackColor = true;
            this.locationDialButton.Click += new System.EventHandler(this.DialLocationButton_Click);
            // 
            // cr_power_failure_timeTextBox
            // 
            this.cr_power_failure_timeTextBox.AccessibleDescription = null;
            this.cr_power_failure_timeTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_power_failure_timeTextBox, "cr_power_failure_timeTextBox");
            this.cr_power_failure_timeTextBox.BackgroundImage = null;
            this.cr_power_failure_timeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_power_failure_time", true));
            this.cr_power_failure_timeTextBox.Font = null;
            this.cr_power_failure_timeTextBox.Name = "cr_power_failure_timeTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_power_failure_timeTextBox, resources.GetString("cr_power_failure_timeTextBox.ToolTip"));
            this.cr_power_failure_timeTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_power_failure_timeTextBox_Validating);
            this.cr_power_failure_timeTextBox.TextChanged += new System.EventHandler(this.cr_power_failure_timeTextBox_TextChanged);
            // 
            // closeButton
            // 
            this.closeButton.AccessibleDescription = null;
            this.closeButton.AccessibleName = null;
            resources.ApplyResources(this.closeButton, "closeButton");
            this.closeButton.BackgroundImage = null;
            this.closeButton.CausesValidation = false;
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Font = null;
            this.closeButton.Name = "closeButton";
            this.CustomerTooltip.SetToolTip(this.closeButton, resources.GetString("closeButton.ToolTip"));
            this.closeButton.UseVisualStyleBackColor = true;
            // 
            // cr_last_alarmTextBox
            // 
            this.cr_last_alarmTextBox.AccessibleDescription = null;
            this.cr_last_alarmTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_last_alarmTextBox, "cr_last_alarmTextBox");
            this.cr_last_alarmTextBox.BackgroundImage = null;
            this.cr_last_alarmTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.customerRegistersBindingSource, "cr_last_alarm", true));
            this.cr_last_alarmTextBox.Font = null;
            this.cr_last_alarmTextBox.Name = "cr_last_alarmTextBox";
            this.CustomerTooltip.SetToolTip(this.cr_last_alarmTextBox, resources.GetString("cr_last_alarmTextBox.ToolTip"));
            this.cr_last_alarmTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.cr_last_alarmTextBox_Validating);
            this.cr_last_alarmTextBox.TextChanged += new System.EventHandler(this.cr_last_alarmTextBox_TextChanged);
            // 
            // mandatory_asterix_expl
            // 
            this.mandatory_asterix_expl.AccessibleDescription = null;
            this.mandatory_asterix_expl.AccessibleName = null;
            resources.ApplyResources(this.mandatory_asterix_expl, "mandatory_asterix_expl");
            this.mandatory_asterix_expl.Font = null;
            this.mandatory_asterix_expl.ForeColor = System.Drawing.Color.Red;
            this.mandatory_asterix_expl.Name = "mandatory_asterix_expl";
            this.CustomerTooltip.SetToolTip(this.mandatory_asterix_expl, resources.GetString("mandatory_asterix_expl.ToolTip"));
            // 
            // exBindingNavigator
            // 
            this.exBindingNavigator.AccessibleDescription = null;
            this.exBindingNavigator.AccessibleName = null;
            this.exBindingNavigator.AddNewItemEnabled = true;
            this.exBindingNavigator.AddNewItemVisible = true;
            resources.ApplyResources(this.exBindingNavigator, "exBindingNavigator");
            this.exBindingNavigator.AutoFillFlag = true;
            this.exBindingNavigator.AutoSaveFlag = false;
            this.exBindingNavigator.BackgroundImage = null;
            this.exBindingNavigator.BindingSource = this.customerRegistersBindingSource;
            this.exBindingNavigator.CausesValidation = false;
            this.exBindingNavigator.DataTable = this.fARDataSet.CustomerRegisters;
            this.exBindingNavigator.DeleteItemEnabled = false;
            this.exBindingNavigator.DeleteItemVisible = true;
            this.exBindingNavigator.DisplayMember = "cr_alarm_code";
            this.exBindingNavigator.EditCurrentItemEnabled = false;
            this.exBindingNavigator.EditCurrentItemVisible = true;
            this.exBindingNavigator.Font = null;
            this.exBindingNavigator.IsDataDirty = false;
            this.exBindingNavigator.LookupItemEnabled = true;
            this.exBindingNavigator.LookupItemVisible = true;
            this.exBindingNavigator.Name = "exBindingNavigator";
            this.exBindingNavigator.ParentBindingSource = null;
            this.exBindingNavigator.SaveItemEnabled = false;
            this.exBindingNavigator.SaveItemVisible = true;
            this.CustomerTooltip.SetToolTip(this.exBindingNavigator, resources.GetString("exBindingNavigator.ToolTip"));
            // 
            // mandatory_explanation_text
            // 
            this.mandatory_explanation_text.AccessibleDescription = null;
            this.mandatory_explanation_text.AccessibleName = null;
            resources.ApplyResources(this.mandatory_explanation_text, "mandatory_explanation_text");
            this.mandatory_explanation_text.Font = null;
            this.mandatory_explanation_text.Name = "mandatory_explanation_text";
            this.CustomerTooltip.SetToolTip(this.mandatory_explanation_text, resources.GetString("mandatory_explanation_text.ToolTip"));
            // 
            // Customer
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.mandatory_explanation_text);
            this.Controls.Add(this.mandatory_asterix_expl);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.exBindingNavigator);
            this.Controls.Add(this.identificationGroupBox);
            this.Controls.Add(cr_last_alarmLabel);
            this.Controls.Add(this.cr_last_alarmTextBox);
            this.Controls.Add(cr_power_failure_timeLabel);
            this.Controls.Add(this.cr_power_failure_timeTextBox);
            this.Controls.Add(this.testAlarmsGroupBox);
            this.Controls.Add(this.batteryAlarmsGroupBox);
            this.Font = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Customer";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.CustomerTooltip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.Customer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.customerRegistersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fARDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerRegistersBatteryAlarmRegistersBindingSource)).EndInit();
            this.testAlarmsGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerRegistersTestAlarmRegistersBindingSource)).EndInit();
            this.batteryAlarmsGroupBox.ResumeLayout(false);
            this.identificationGroupBox.ResumeLayout(false);
            this.identificationGroupBox.PerformLayout();
            this.contactGroupBox.ResumeLayout(false);
            this.contactGroupBox.PerformLayout();
            this.locationGroupBox.ResumeLayout(false);
            this.locationGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


    }
}
