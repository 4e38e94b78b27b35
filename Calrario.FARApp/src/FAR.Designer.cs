using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Globalization;
using System.Threading;
using System.Runtime.InteropServices;

using Calrario.FARCom;
using Calrario.FARBiz;
using Calrario.FARTapiex;

namespace Calrario.FARApp
{
    public partial class FAR : Form
    {
        private StringDictionary mobilePhones;
        private string timeFormat = "";

        // error stuff
        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        extern static bool SetEnvironmentVariable
            (string lpName, string lpValue);

        [DllImport("kernel32.dll", CharSet = CharSet.Unicode)]
        extern static int GetEnvironmentVariable
            (string lpName, StringBuilder sb, int size);

        /// <summary>
        /// The missing-test-alarm and active-battery-alarm grids filter the same CustomerRegisters
        /// table, so they change as its rows change.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FAR));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.toolStripContainer = new System.Windows.Forms.ToolStripContainer();
            this.FARStatusStrip = new System.Windows.Forms.StatusStrip();
            this.FARStatusToolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.MainTabControl = new System.Windows.Forms.TabControl();
            this.alarmJournalTabPage = new System.Windows.Forms.TabPage();
            this.alarmJournalDataGridView = new System.Windows.Forms.DataGridView();
            this.aj_unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ajidpkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ajreceivetimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ajalarmcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ajalarmtypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ajphoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ajsourceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ajprocessedDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ajactionDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ajcomstatusDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alarmJournalsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fARDataSet = new Calrario.FARBiz.FARDataSet();
            this.customerRegisterTabPage = new System.Windows.Forms.TabPage();
            this.customerRegisterDataGridView = new System.Windows.Forms.DataGridView();
            this.cralarmcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crunitDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crtestalarmintervalDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crpowerfailuretimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlastalarmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocareacodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crloccityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocphoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontaddressDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontareacodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontcityDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontphoneDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crforwardingnumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crinfoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cridpkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customerRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.missingTestAlarmsTabPage = new System.Windows.Forms.TabPage();
            this.testAlarmDataGridView = new System.Windows.Forms.DataGridView();
            this.tar_processed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taralarmtimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taralarmcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarstatusDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taridpkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.testAlarmRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.missingTestAlarmdataGridView = new System.Windows.Forms.DataGridView();
            this.crlocnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cralarmcodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crtestalarmintervalDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlasttestalarmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cridpkDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crunitDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crpowerfailuretimeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlastalarmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocaddressDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocareacodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crloccityDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocphoneDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontaddressDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontareacodeDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontcityDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontnameDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontphoneDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crinfoDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crforwardingnumberDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlastspeachalarmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlastbatteryalarmDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crtestalarmmissingDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.missingTestAlarmBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BatteryAlarmActiveTabPage = new System.Windows.Forms.TabPage();
            this.batteryAlarmDataGridView = new System.Windows.Forms.DataGridView();
            this.bar_processed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barreceivetimeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baralarmcodeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baralarmtypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.baridpkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.batteryAlarmRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.activeBatteryAlarmDataGridView = new System.Windows.Forms.DataGridView();
            this.crlocnameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cralarmcodeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlastbatteryalarmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cridpkDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crunitDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crtestalarmintervalDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crpowerfailuretimeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlastalarmDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocaddressDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocareacodeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crloccityDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlocphoneDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontaddressDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontareacodeDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontcityDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontnameDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crcontphoneDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crinfoDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crforwardingnumberDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlastspeachalarmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crlasttestalarmDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.crtestalarmmissingDataGridViewCheckBoxColumn1 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.crbatteryalarmactiveDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.ActiveBatteryAlarmsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.alarmTypesTabPage = new System.Windows.Forms.TabPage();
            this.alarmTypesDataGridView = new System.Windows.Forms.DataGridView();
            this.atralarmtypeDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.atrnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.atrspeechDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.atrinfoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alarmTypeRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.forwardingNumbersTabPage = new System.Windows.Forms.TabPage();
            this.forwardingNumbersDataGridView = new System.Windows.Forms.DataGridView();
            this.frnameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.frphoneNumberDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fridpkDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.forwardingRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.dataToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataLoginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataLogoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataPrintPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataPrintToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataExitTtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editCustomerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editForwardingNumbersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewAlarmJournalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewCustomerRegisterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewBatteryAlarmsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viwTestAlarmsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewAlarmTypesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewForwardingNumberToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsSimulatedAlarmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsCheckMissingAlarmsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.checkPowerFailureToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsRemoteProgramToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpFARHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAboutFARToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainToolStrip = new System.Windows.Forms.ToolStrip();
            this.viewAlarmJournalToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.viewCustomerRegisterToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.viewBatteryAlarmToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.viewTestAlarmToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.viewAlarmTypesToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.viewForwardingNumbersToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.CallStateToolStrip = new System.Windows.Forms.ToolStrip();
            this.ActiveModeToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.OHLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.ViewForwardingRegisterToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.alarmJournalContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ajSignToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajMarkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ajViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolbarContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tabButtonsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.callStateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lockControlsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FARNotifyiconMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.maximazeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ForwardingNumbersContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editForwardingNumbersToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.customerRegisterContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.editCustomerToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.TestAlarmContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.UnsignMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MarkMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BatteryAlarmContextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.SignBatteryAlarmMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MarkBatteryAlarmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewBatteryAlarmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckMissingAlarms = new System.Windows.Forms.Timer(this.components);
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.FARNotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.toolStripContainer.BottomToolStripPanel.SuspendLayout();
            this.toolStripContainer.ContentPanel.SuspendLayout();
            this.toolStripContainer.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer.SuspendLayout();
            this.FARStatusStrip.SuspendLayout();
            this.MainTabControl.SuspendLayout();
            this.alarmJournalTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alarmJournalDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alarmJournalsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fARDataSet)).BeginInit();
            this.customerRegisterTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customerRegisterDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerRegistersBindingSource)).BeginInit();
            this.missingTestAlarmsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.testAlarmDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.testAlarmRegistersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.missingTestAlarmdataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.missingTestAlarmBindingSource)).BeginInit();
            this.BatteryAlarmActiveTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.batteryAlarmDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.batteryAlarmRegistersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeBatteryAlarmDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiveBatteryAlarmsBindingSource)).BeginInit();
            this.alarmTypesTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.alarmTypesDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.alarmTypeRegistersBindingSource)).BeginInit();
            this.forwardingNumbersTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.forwardingNumbersDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forwardingRegistersBindingSource)).BeginInit();
            this.menuStrip.SuspendLayout();
            this.MainToolStrip.SuspendLayout();
            this.CallStateToolStrip.SuspendLayout();
            this.alarmJournalContextMenu.SuspendLayout();
            this.toolbarContextMenuStrip.SuspendLayout();
            this.FARNotifyiconMenuStrip.SuspendLayout();
            this.ForwardingNumbersContextMenuStrip.SuspendLayout();
            this.customerRegisterContextMenu.SuspendLayout();
            this.TestAlarmContextMenuStrip.SuspendLayout();
            this.BatteryAlarmContextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStripContainer
            // 
            // 
            // toolStripContainer.BottomToolStripPanel
            // 
            this.toolStripContainer.BottomToolStripPanel.Controls.Add(this.FARStatusStrip);
            this.helpProvider.SetShowHelp(this.toolStripContainer.BottomToolStripPanel, ((bool)(resources.GetObject("toolStripContainer.BottomToolStripPanel.ShowHelp"))));
            this.toolStripContainer.BottomToolStripPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.toolStripContainer_BottomToolStripPanel_MouseUp);
            // 
            // toolStripContainer.ContentPanel
            // 
            this.toolStripContainer.ContentPanel.Controls.Add(this.MainTabControl);
            this.helpProvider.SetShowHelp(this.toolStripContainer.ContentPanel, ((bool)(resources.GetObject("toolStripContainer.ContentPanel.ShowHelp"))));
            resources.ApplyResources(this.toolStripContainer.ContentPanel, "toolStripContainer.ContentPanel");
            resources.ApplyResources(this.toolStripContainer, "toolStripContainer");
            // 
            // toolStripContainer.LeftToolStripPanel
            // 
            this.helpProvider.SetShowHelp(this.toolStripContainer.LeftToolStripPanel, ((bool)(resources.GetObject("toolStripContainer.LeftToolStripPanel.ShowHelp"))));
            this.toolStripContainer.LeftToolStripPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.toolStripContainer_LeftToolStripPanel_MouseUp);
            this.toolStripContainer.Name = "toolStripContainer";
            // 
            // toolStripContainer.RightToolStripPanel
            // 
            this.helpProvider.SetShowHelp(this.toolStripContainer.RightToolStripPanel, ((bool)(resources.GetObject("toolStripContainer.RightToolStripPanel.ShowHelp"))));
            this.toolStripContainer.RightToolStripPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.toolStripContainer_RightToolStripPanel_MouseUp);
            this.helpProvider.SetShowHelp(this.toolStripContainer, ((bool)(resources.GetObject("toolStripContainer.ShowHelp"))));
            // 
            // toolStripContainer.TopToolStripPanel
            // 
            this.toolStripContainer.TopToolStripPanel.Controls.Add(this.MainToolStrip);
            this.toolStripContainer.TopToolStripPanel.Controls.Add(this.menuStrip);
            this.toolStripContainer.TopToolStripPanel.Controls.Add(this.CallStateToolStrip);
            this.helpProvider.SetShowHelp(this.toolStripContainer.TopToolStripPanel, ((bool)(resources.GetObject("toolStripContainer.TopToolStripPanel.ShowHelp"))));
            this.toolStripContainer.TopToolStripPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.toolStripContainer_TopToolStripPanel_MouseUp);
            // 
            // FARStatusStrip
            // 
            resources.ApplyResources(this.FARStatusStrip, "FARStatusStrip");
            this.FARStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FARStatusToolStripStatusLabel,
            this.toolStripStatusLabel});
            this.FARStatusStrip.Name = "FARStatusStrip";
            this.helpProvider.SetShowHelp(this.FARStatusStrip, ((bool)(resources.GetObject("FARStatusStrip.ShowHelp"))));
            // 
            // FARStatusToolStripStatusLabel
            // 
            this.FARStatusToolStripStatusLabel.Name = "FARStatusToolStripStatusLabel";
            resources.ApplyResources(this.FARStatusToolStripStatusLabel, "FARStatusToolStripStatusLabel");
            // 
            // MainTabControl
            // 
            this.MainTabControl.Controls.Add(this.alarmJournalTabPage);
            this.MainTabControl.Controls.Add(this.customerRegisterTabPage);
            this.MainTabControl.Controls.Add(this.missingTestAlarmsTabPage);
            this.MainTabControl.Controls.Add(this.BatteryAlarmActiveTabPage);
            this.MainTabControl.Controls.Add(this.alarmTypesTabPage);
            this.MainTabControl.Controls.Add(this.forwardingNumbersTabPage);
            resources.ApplyResources(this.MainTabControl, "MainTabControl");
            this.MainTabControl.Name = "MainTabControl";
            this.MainTabControl.SelectedIndex = 0;
            this.helpProvider.SetShowHelp(this.MainTabControl, ((bool)(resources.GetObject("MainTabControl.ShowHelp"))));
            // 
            // alarmJournalTabPage
            // 
            this.alarmJournalTabPage.Controls.Add(this.alarmJournalDataGridView);
            resources.ApplyResources(this.alarmJournalTabPage, "alarmJournalTabPage");
            this.alarmJournalTabPage.Name = "alarmJournalTabPage";
            this.helpProvider.SetShowHelp(this.alarmJournalTabPage, ((bool)(resources.GetObject("alarmJournalTabPage.ShowHelp"))));
            this.alarmJournalTabPage.UseVisualStyleBackColor = true;
            this.alarmJournalTabPage.Enter += new System.EventHandler(this.alarmJournalTabPage_Enter);
            // 
            // alarmJournalDataGridView
            // 
            this.alarmJournalDataGridView.AllowUserToAddRows = false;
            this.alarmJournalDataGridView.AllowUserToDeleteRows = false;
            this.alarmJournalDataGridView.AllowUserToResizeRows = false;
            this.alarmJournalDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.alarmJournalDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.alarmJournalDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.alarmJournalDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.aj_unit,
            this.ajidpkDataGridViewTextBoxColumn,
            this.ajreceivetimeDataGridViewTextBoxColumn,
            this.ajalarmcodeDataGridViewTextBoxColumn,
            this.ajalarmtypeDataGridViewTextBoxColumn,
            this.ajphoneDataGridViewTextBoxColumn,
            this.ajsourceDataGridViewTextBoxColumn,
            this.ajprocessedDataGridViewTextBoxColumn,
            this.ajactionDataGridViewTextBoxColumn,
            this.ajcomstatusDataGridViewTextBoxColumn});
            this.alarmJournalDataGridView.DataSource = this.alarmJournalsBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.alarmJournalDataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            resources.ApplyResources(this.alarmJournalDataGridView, "alarmJournalDataGridView");
            this.alarmJournalDataGridView.Name = "alarmJournalDataGridView";
            this.alarmJournalDataGridView.ReadOnly = true;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.alarmJournalDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.alarmJournalDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider.SetShowHelp(this.alarmJournalDataGridView, ((bool)(resources.GetObject("alarmJournalDataGridView.ShowHelp"))));
            this.alarmJournalDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.alarmJournalDataGridView_CellFormatting);
            this.alarmJournalDataGridView.MouseHover += new System.EventHandler(this.alarmJournalDataGridView_MouseHover);
            this.alarmJournalDataGridView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.alarmJournalDataGridView_MouseUp);
            this.alarmJournalDataGridView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.alarmJournalDataGridView_DoubleClick);
            // 
            // aj_unit
            // 
            this.aj_unit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.aj_unit.DataPropertyName = "aj_unit";
            resources.ApplyResources(this.aj_unit, "aj_unit");
            this.aj_unit.Name = "aj_unit";
            this.aj_unit.ReadOnly = true;
            // 
            // ajidpkDataGridViewTextBoxColumn
            // 
            this.ajidpkDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ajidpkDataGridViewTextBoxColumn.DataPropertyName = "aj_id_pk";
            resources.ApplyResources(this.ajidpkDataGridViewTextBoxColumn, "ajidpkDataGridViewTextBoxColumn");
            this.ajidpkDataGridViewTextBoxColumn.Name = "ajidpkDataGridViewTextBoxColumn";
            this.ajidpkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ajreceivetimeDataGridViewTextBoxColumn
            // 
            this.ajreceivetimeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ajreceivetimeDataGridViewTextBoxColumn.DataPropertyName = "aj_receive_time";
            resources.ApplyResources(this.ajreceivetimeDataGridViewTextBoxColumn, "ajreceivetimeDataGridViewTextBoxColumn");
            this.ajreceivetimeDataGridViewTextBoxColumn.Name = "ajreceivetimeDataGridViewTextBoxColumn";
            this.ajreceivetimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ajalarmcodeDataGridViewTextBoxColumn
            // 
            this.ajalarmcodeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ajalarmcodeDataGridViewTextBoxColumn.DataPropertyName = "aj_alarm_code";
            resources.ApplyResources(this.ajalarmcodeDataGridViewTextBoxColumn, "ajalarmcodeDataGridViewTextBoxColumn");
            this.ajalarmcodeDataGridViewTextBoxColumn.Name = "ajalarmcodeDataGridViewTextBoxColumn";
            this.ajalarmcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ajalarmtypeDataGridViewTextBoxColumn
            // 
            this.ajalarmtypeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ajalarmtypeDataGridViewTextBoxColumn.DataPropertyName = "aj_alarm_type";
            resources.ApplyResources(this.ajalarmtypeDataGridViewTextBoxColumn, "ajalarmtypeDataGridViewTextBoxColumn");
            this.ajalarmtypeDataGridViewTextBoxColumn.Name = "ajalarmtypeDataGridViewTextBoxColumn";
            this.ajalarmtypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ajphoneDataGridViewTextBoxColumn
            // 
            this.ajphoneDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ajphoneDataGridViewTextBoxColumn.DataPropertyName = "aj_phone";
            resources.ApplyResources(this.ajphoneDataGridViewTextBoxColumn, "ajphoneDataGridViewTextBoxColumn");
            this.ajphoneDataGridViewTextBoxColumn.Name = "ajphoneDataGridViewTextBoxColumn";
            this.ajphoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ajsourceDataGridViewTextBoxColumn
            // 
            this.ajsourceDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ajsourceDataGridViewTextBoxColumn.DataPropertyName = "aj_source";
            resources.ApplyResources(this.ajsourceDataGridViewTextBoxColumn, "ajsourceDataGridViewTextBoxColumn");
            this.ajsourceDataGridViewTextBoxColumn.Name = "ajsourceDataGridViewTextBoxColumn";
            this.ajsourceDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ajprocessedDataGridViewTextBoxColumn
            // 
            this.ajprocessedDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ajprocessedDataGridViewTextBoxColumn.DataPropertyName = "aj_processed";
            resources.ApplyResources(this.ajprocessedDataGridViewTextBoxColumn, "ajprocessedDataGridViewTextBoxColumn");
            this.ajprocessedDataGridViewTextBoxColumn.Name = "ajprocessedDataGridViewTextBoxColumn";
            this.ajprocessedDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ajactionDataGridViewTextBoxColumn
            // 
            this.ajactionDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.ajactionDataGridViewTextBoxColumn.DataPropertyName = "aj_action";
            resources.ApplyResources(this.ajactionDataGridViewTextBoxColumn, "ajactionDataGridViewTextBoxColumn");
            this.ajactionDataGridViewTextBoxColumn.Name = "ajactionDataGridViewTextBoxColumn";
            this.ajactionDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ajcomstatusDataGridViewTextBoxColumn
            // 
            this.ajcomstatusDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.ajcomstatusDataGridViewTextBoxColumn.DataPropertyName = "aj_com_status";
            resources.ApplyResources(this.ajcomstatusDataGridViewTextBoxColumn, "ajcomstatusDataGridViewTextBoxColumn");
            this.ajcomstatusDataGridViewTextBoxColumn.Name = "ajcomstatusDataGridViewTextBoxColumn";
            this.ajcomstatusDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // alarmJournalsBindingSource
            // 
            this.alarmJournalsBindingSource.DataMember = "AlarmJournals";
            this.alarmJournalsBindingSource.DataSource = this.fARDataSet;
            // 
            // fARDataSet
            // 
            this.fARDataSet.DataSetName = "FARDataSet";
            this.fARDataSet.Locale = new System.Globalization.CultureInfo("");
            this.fARDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // customerRegisterTabPage
            // 
            this.customerRegisterTabPage.Controls.Add(this.customerRegisterDataGridView);
            resources.ApplyResources(this.customerRegisterTabPage, "customerRegisterTabPage");
            this.customerRegisterTabPage.Name = "customerRegisterTabPage";
            this.helpProvider.SetShowHelp(this.customerRegisterTabPage, ((bool)(resources.GetObject("customerRegisterTabPage.ShowHelp"))));
            this.customerRegisterTabPage.UseVisualStyleBackColor = true;
            this.customerRegisterTabPage.Enter += new System.EventHandler(this.customerRegisterTabPage_Enter);
            // 
            // customerRegisterDataGridView
            // 
            this.customerRegisterDataGridView.AllowUserToAddRows = false;
            this.customerRegisterDataGridView.AllowUserToDeleteRows = false;
            this.customerRegisterDataGridView.AllowUserToResizeRows = false;
            this.customerRegisterDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.customerRegisterDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.customerRegisterDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.customerRegisterDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cralarmcodeDataGridViewTextBoxColumn,
            this.crunitDataGridViewTextBoxColumn,
            this.crtestalarmintervalDataGridViewTextBoxColumn,
            this.crpowerfailuretimeDataGridViewTextBoxColumn,
            this.crlastalarmDataGridViewTextBoxColumn,
            this.crlocnameDataGridViewTextBoxColumn,
            this.crlocaddressDataGridViewTextBoxColumn,
            this.crlocareacodeDataGridViewTextBoxColumn,
            this.crloccityDataGridViewTextBoxColumn,
            this.crlocphoneDataGridViewTextBoxColumn,
            this.crcontnameDataGridViewTextBoxColumn,
            this.crcontaddressDataGridViewTextBoxColumn,
            this.crcontareacodeDataGridViewTextBoxColumn,
            this.crcontcityDataGridViewTextBoxColumn,
            this.crcontphoneDataGridViewTextBoxColumn,
            this.crforwardingnumberDataGridViewTextBoxColumn,
            this.crinfoDataGridViewTextBoxColumn,
            this.cridpkDataGridViewTextBoxColumn});
            this.customerRegisterDataGridView.DataSource = this.customerRegistersBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.customerRegisterDataGridView.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.customerRegisterDataGridView, "customerRegisterDataGridView");
            this.customerRegisterDataGridView.MultiSelect = false;
            this.customerRegisterDataGridView.Name = "customerRegisterDataGridView";
            this.customerRegisterDataGridView.ReadOnly = true;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.customerRegisterDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.customerRegisterDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider.SetShowHelp(this.customerRegisterDataGridView, ((bool)(resources.GetObject("customerRegisterDataGridView.ShowHelp"))));
            this.customerRegisterDataGridView.MouseHover += new System.EventHandler(this.customerRegisterDataGridView_MouseHover);
            this.customerRegisterDataGridView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.CustomerRegisterDataGridView_MouseUp);
            this.customerRegisterDataGridView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CustomerRegisterDataGridView_MouseDoubleClick);
            // 
            // cralarmcodeDataGridViewTextBoxColumn
            // 
            this.cralarmcodeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.cralarmcodeDataGridViewTextBoxColumn.DataPropertyName = "cr_alarm_code";
            resources.ApplyResources(this.cralarmcodeDataGridViewTextBoxColumn, "cralarmcodeDataGridViewTextBoxColumn");
            this.cralarmcodeDataGridViewTextBoxColumn.Name = "cralarmcodeDataGridViewTextBoxColumn";
            this.cralarmcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crunitDataGridViewTextBoxColumn
            // 
            this.crunitDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crunitDataGridViewTextBoxColumn.DataPropertyName = "cr_unit";
            resources.ApplyResources(this.crunitDataGridViewTextBoxColumn, "crunitDataGridViewTextBoxColumn");
            this.crunitDataGridViewTextBoxColumn.Name = "crunitDataGridViewTextBoxColumn";
            this.crunitDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crtestalarmintervalDataGridViewTextBoxColumn
            // 
            this.crtestalarmintervalDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crtestalarmintervalDataGridViewTextBoxColumn.DataPropertyName = "cr_test_alarm_interval";
            resources.ApplyResources(this.crtestalarmintervalDataGridViewTextBoxColumn, "crtestalarmintervalDataGridViewTextBoxColumn");
            this.crtestalarmintervalDataGridViewTextBoxColumn.Name = "crtestalarmintervalDataGridViewTextBoxColumn";
            this.crtestalarmintervalDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crpowerfailuretimeDataGridViewTextBoxColumn
            // 
            this.crpowerfailuretimeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crpowerfailuretimeDataGridViewTextBoxColumn.DataPropertyName = "cr_power_failure_time";
            resources.ApplyResources(this.crpowerfailuretimeDataGridViewTextBoxColumn, "crpowerfailuretimeDataGridViewTextBoxColumn");
            this.crpowerfailuretimeDataGridViewTextBoxColumn.Name = "crpowerfailuretimeDataGridViewTextBoxColumn";
            this.crpowerfailuretimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crlastalarmDataGridViewTextBoxColumn
            // 
            this.crlastalarmDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crlastalarmDataGridViewTextBoxColumn.DataPropertyName = "cr_last_alarm";
            resources.ApplyResources(this.crlastalarmDataGridViewTextBoxColumn, "crlastalarmDataGridViewTextBoxColumn");
            this.crlastalarmDataGridViewTextBoxColumn.Name = "crlastalarmDataGridViewTextBoxColumn";
            this.crlastalarmDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crlocnameDataGridViewTextBoxColumn
            // 
            this.crlocnameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crlocnameDataGridViewTextBoxColumn.DataPropertyName = "cr_loc_name";
            resources.ApplyResources(this.crlocnameDataGridViewTextBoxColumn, "crlocnameDataGridViewTextBoxColumn");
            this.crlocnameDataGridViewTextBoxColumn.Name = "crlocnameDataGridViewTextBoxColumn";
            this.crlocnameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crlocaddressDataGridViewTextBoxColumn
            // 
            this.crlocaddressDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crlocaddressDataGridViewTextBoxColumn.DataPropertyName = "cr_loc_address";
            resources.ApplyResources(this.crlocaddressDataGridViewTextBoxColumn, "crlocaddressDataGridViewTextBoxColumn");
            this.crlocaddressDataGridViewTextBoxColumn.Name = "crlocaddressDataGridViewTextBoxColumn";
            this.crlocaddressDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crlocareacodeDataGridViewTextBoxColumn
            // 
            this.crlocareacodeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crlocareacodeDataGridViewTextBoxColumn.DataPropertyName = "cr_loc_area_code";
            resources.ApplyResources(this.crlocareacodeDataGridViewTextBoxColumn, "crlocareacodeDataGridViewTextBoxColumn");
            this.crlocareacodeDataGridViewTextBoxColumn.Name = "crlocareacodeDataGridViewTextBoxColumn";
            this.crlocareacodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crloccityDataGridViewTextBoxColumn
            // 
            this.crloccityDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crloccityDataGridViewTextBoxColumn.DataPropertyName = "cr_loc_city";
            resources.ApplyResources(this.crloccityDataGridViewTextBoxColumn, "crloccityDataGridViewTextBoxColumn");
            this.crloccityDataGridViewTextBoxColumn.Name = "crloccityDataGridViewTextBoxColumn";
            this.crloccityDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crlocphoneDataGridViewTextBoxColumn
            // 
            this.crlocphoneDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crlocphoneDataGridViewTextBoxColumn.DataPropertyName = "cr_loc_phone";
            resources.ApplyResources(this.crlocphoneDataGridViewTextBoxColumn, "crlocphoneDataGridViewTextBoxColumn");
            this.crlocphoneDataGridViewTextBoxColumn.Name = "crlocphoneDataGridViewTextBoxColumn";
            this.crlocphoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crcontnameDataGridViewTextBoxColumn
            // 
            this.crcontnameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crcontnameDataGridViewTextBoxColumn.DataPropertyName = "cr_cont_name";
            resources.ApplyResources(this.crcontnameDataGridViewTextBoxColumn, "crcontnameDataGridViewTextBoxColumn");
            this.crcontnameDataGridViewTextBoxColumn.Name = "crcontnameDataGridViewTextBoxColumn";
            this.crcontnameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crcontaddressDataGridViewTextBoxColumn
            // 
            this.crcontaddressDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crcontaddressDataGridViewTextBoxColumn.DataPropertyName = "cr_cont_address";
            resources.ApplyResources(this.crcontaddressDataGridViewTextBoxColumn, "crcontaddressDataGridViewTextBoxColumn");
            this.crcontaddressDataGridViewTextBoxColumn.Name = "crcontaddressDataGridViewTextBoxColumn";
            this.crcontaddressDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crcontareacodeDataGridViewTextBoxColumn
            // 
            this.crcontareacodeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crcontareacodeDataGridViewTextBoxColumn.DataPropertyName = "cr_cont_area_code";
            resources.ApplyResources(this.crcontareacodeDataGridViewTextBoxColumn, "crcontareacodeDataGridViewTextBoxColumn");
            this.crcontareacodeDataGridViewTextBoxColumn.Name = "crcontareacodeDataGridViewTextBoxColumn";
            this.crcontareacodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crcontcityDataGridViewTextBoxColumn
            // 
            this.crcontcityDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crcontcityDataGridViewTextBoxColumn.DataPropertyName = "cr_cont_city";
            resources.ApplyResources(this.crcontcityDataGridViewTextBoxColumn, "crcontcityDataGridViewTextBoxColumn");
            this.crcontcityDataGridViewTextBoxColumn.Name = "crcontcityDataGridViewTextBoxColumn";
            this.crcontcityDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crcontphoneDataGridViewTextBoxColumn
            // 
            this.crcontphoneDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crcontphoneDataGridViewTextBoxColumn.DataPropertyName = "cr_cont_phone";
            resources.ApplyResources(this.crcontphoneDataGridViewTextBoxColumn, "crcontphoneDataGridViewTextBoxColumn");
            this.crcontphoneDataGridViewTextBoxColumn.Name = "crcontphoneDataGridViewTextBoxColumn";
            this.crcontphoneDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crforwardingnumberDataGridViewTextBoxColumn
            // 
            this.crforwardingnumberDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.crforwardingnumberDataGridViewTextBoxColumn.DataPropertyName = "cr_forwarding_number";
            resources.ApplyResources(this.crforwardingnumberDataGridViewTextBoxColumn, "crforwardingnumberDataGridViewTextBoxColumn");
            this.crforwardingnumberDataGridViewTextBoxColumn.Name = "crforwardingnumberDataGridViewTextBoxColumn";
            this.crforwardingnumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crinfoDataGridViewTextBoxColumn
            // 
            this.crinfoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crinfoDataGridViewTextBoxColumn.DataPropertyName = "cr_info";
            resources.ApplyResources(this.crinfoDataGridViewTextBoxColumn, "crinfoDataGridViewTextBoxColumn");
            this.crinfoDataGridViewTextBoxColumn.Name = "crinfoDataGridViewTextBoxColumn";
            this.crinfoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cridpkDataGridViewTextBoxColumn
            // 
            this.cridpkDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.cridpkDataGridViewTextBoxColumn.DataPropertyName = "cr_id_pk";
            resources.ApplyResources(this.cridpkDataGridViewTextBoxColumn, "cridpkDataGridViewTextBoxColumn");
            this.cridpkDataGridViewTextBoxColumn.Name = "cridpkDataGridViewTextBoxColumn";
            this.cridpkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // customerRegistersBindingSource
            // 
            this.customerRegistersBindingSource.DataMember = "CustomerRegisters";
            this.customerRegistersBindingSource.DataSource = this.fARDataSet;
            // 
            // missingTestAlarmsTabPage
            // 
            this.missingTestAlarmsTabPage.Controls.Add(this.testAlarmDataGridView);
            this.missingTestAlarmsTabPage.Controls.Add(this.missingTestAlarmdataGridView);
            resources.ApplyResources(this.missingTestAlarmsTabPage, "missingTestAlarmsTabPage");
            this.missingTestAlarmsTabPage.Name = "missingTestAlarmsTabPage";
            this.helpProvider.SetShowHelp(this.missingTestAlarmsTabPage, ((bool)(resources.GetObject("missingTestAlarmsTabPage.ShowHelp"))));
            this.missingTestAlarmsTabPage.UseVisualStyleBackColor = true;
            this.missingTestAlarmsTabPage.Enter += new System.EventHandler(this.testAlarmTabPage_Enter);
            // 
            // testAlarmDataGridView
            // 
            this.testAlarmDataGridView.AllowUserToAddRows = false;
            this.testAlarmDataGridView.AllowUserToDeleteRows = false;
            this.testAlarmDataGridView.AllowUserToResizeRows = false;
            this.testAlarmDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.testAlarmDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.testAlarmDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.testAlarmDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tar_processed,
            this.taralarmtimeDataGridViewTextBoxColumn,
            this.taralarmcodeDataGridViewTextBoxColumn,
            this.tarstatusDataGridViewTextBoxColumn,
            this.taridpkDataGridViewTextBoxColumn});
            this.testAlarmDataGridView.DataSource = this.testAlarmRegistersBindingSource;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.testAlarmDataGridView.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(this.testAlarmDataGridView, "testAlarmDataGridView");
            this.testAlarmDataGridView.Name = "testAlarmDataGridView";
            this.testAlarmDataGridView.ReadOnly = true;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.testAlarmDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.testAlarmDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider.SetShowHelp(this.testAlarmDataGridView, ((bool)(resources.GetObject("testAlarmDataGridView.ShowHelp"))));
            this.testAlarmDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.testAlarmDataGridView_CellFormatting);
            this.testAlarmDataGridView.MouseHover += new System.EventHandler(this.testAlarmDataGridView_MouseHover);
            this.testAlarmDataGridView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.testAlarmDataGridView_MouseUp);
            this.testAlarmDataGridView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.testAlarmDataGridView_MouseDoubleClick);
            // 
            // tar_processed
            // 
            this.tar_processed.DataPropertyName = "tar_processed";
            resources.ApplyResources(this.tar_processed, "tar_processed");
            this.tar_processed.Name = "tar_processed";
            this.tar_processed.ReadOnly = true;
            // 
            // taralarmtimeDataGridViewTextBoxColumn
            // 
            this.taralarmtimeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.taralarmtimeDataGridViewTextBoxColumn.DataPropertyName = "tar_alarm_time";
            resources.ApplyResources(this.taralarmtimeDataGridViewTextBoxColumn, "taralarmtimeDataGridViewTextBoxColumn");
            this.taralarmtimeDataGridViewTextBoxColumn.Name = "taralarmtimeDataGridViewTextBoxColumn";
            this.taralarmtimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // taralarmcodeDataGridViewTextBoxColumn
            // 
            this.taralarmcodeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.taralarmcodeDataGridViewTextBoxColumn.DataPropertyName = "tar_alarm_code";
            resources.ApplyResources(this.taralarmcodeDataGridViewTextBoxColumn, "taralarmcodeDataGridViewTextBoxColumn");
            this.taralarmcodeDataGridViewTextBoxColumn.Name = "taralarmcodeDataGridViewTextBoxColumn";
            this.taralarmcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // tarstatusDataGridViewTextBoxColumn
            // 
            this.tarstatusDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tarstatusDataGridViewTextBoxColumn.DataPropertyName = "tar_status";
            resources.ApplyResources(this.tarstatusDataGridViewTextBoxColumn, "tarstatusDataGridViewTextBoxColumn");
            this.tarstatusDataGridViewTextBoxColumn.Name = "tarstatusDataGridViewTextBoxColumn";
            this.tarstatusDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // taridpkDataGridViewTextBoxColumn
            // 
            this.taridpkDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.taridpkDataGridViewTextBoxColumn.DataPropertyName = "tar_id_pk";
            resources.ApplyResources(this.taridpkDataGridViewTextBoxColumn, "taridpkDataGridViewTextBoxColumn");
            this.taridpkDataGridViewTextBoxColumn.Name = "taridpkDataGridViewTextBoxColumn";
            this.taridpkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // testAlarmRegistersBindingSource
            // 
            this.testAlarmRegistersBindingSource.DataMember = "TestAlarmRegisters";
            this.testAlarmRegistersBindingSource.DataSource = this.fARDataSet;
            // 
            // missingTestAlarmdataGridView
            // 
            this.missingTestAlarmdataGridView.AllowUserToAddRows = false;
            this.missingTestAlarmdataGridView.AllowUserToDeleteRows = false;
            this.missingTestAlarmdataGridView.AllowUserToResizeRows = false;
            this.missingTestAlarmdataGridView.AutoGenerateColumns = false;
            this.missingTestAlarmdataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.missingTestAlarmdataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.crlocnameDataGridViewTextBoxColumn1,
            this.cralarmcodeDataGridViewTextBoxColumn1,
            this.crtestalarmintervalDataGridViewTextBoxColumn1,
            this.crlasttestalarmDataGridViewTextBoxColumn,
            this.cridpkDataGridViewTextBoxColumn1,
            this.crunitDataGridViewTextBoxColumn1,
            this.crpowerfailuretimeDataGridViewTextBoxColumn1,
            this.crlastalarmDataGridViewTextBoxColumn1,
            this.crlocaddressDataGridViewTextBoxColumn1,
            this.crlocareacodeDataGridViewTextBoxColumn1,
            this.crloccityDataGridViewTextBoxColumn1,
            this.crlocphoneDataGridViewTextBoxColumn1,
            this.crcontaddressDataGridViewTextBoxColumn1,
            this.crcontareacodeDataGridViewTextBoxColumn1,
            this.crcontcityDataGridViewTextBoxColumn1,
            this.crcontnameDataGridViewTextBoxColumn1,
            this.crcontphoneDataGridViewTextBoxColumn1,
            this.crinfoDataGridViewTextBoxColumn1,
            this.crforwardingnumberDataGridViewTextBoxColumn1,
            this.crlastspeachalarmDataGridViewTextBoxColumn,
            this.crlastbatteryalarmDataGridViewTextBoxColumn,
            this.crtestalarmmissingDataGridViewCheckBoxColumn});
            this.missingTestAlarmdataGridView.DataSource = this.missingTestAlarmBindingSource;
            resources.ApplyResources(this.missingTestAlarmdataGridView, "missingTestAlarmdataGridView");
            this.missingTestAlarmdataGridView.Name = "missingTestAlarmdataGridView";
            this.missingTestAlarmdataGridView.ReadOnly = true;
            this.missingTestAlarmdataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider.SetShowHelp(this.missingTestAlarmdataGridView, ((bool)(resources.GetObject("missingTestAlarmdataGridView.ShowHelp"))));
            this.missingTestAlarmdataGridView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.missingTestAlarmdataGridView_MouseDoubleClick);
            // 
            // crlocnameDataGridViewTextBoxColumn1
            // 
            this.crlocnameDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crlocnameDataGridViewTextBoxColumn1.DataPropertyName = "cr_loc_name";
            resources.ApplyResources(this.crlocnameDataGridViewTextBoxColumn1, "crlocnameDataGridViewTextBoxColumn1");
            this.crlocnameDataGridViewTextBoxColumn1.Name = "crlocnameDataGridViewTextBoxColumn1";
            this.crlocnameDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // cralarmcodeDataGridViewTextBoxColumn1
            // 
            this.cralarmcodeDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.cralarmcodeDataGridViewTextBoxColumn1.DataPropertyName = "cr_alarm_code";
            resources.ApplyResources(this.cralarmcodeDataGridViewTextBoxColumn1, "cralarmcodeDataGridViewTextBoxColumn1");
            this.cralarmcodeDataGridViewTextBoxColumn1.Name = "cralarmcodeDataGridViewTextBoxColumn1";
            this.cralarmcodeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crtestalarmintervalDataGridViewTextBoxColumn1
            // 
            this.crtestalarmintervalDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crtestalarmintervalDataGridViewTextBoxColumn1.DataPropertyName = "cr_test_alarm_interval";
            resources.ApplyResources(this.crtestalarmintervalDataGridViewTextBoxColumn1, "crtestalarmintervalDataGridViewTextBoxColumn1");
            this.crtestalarmintervalDataGridViewTextBoxColumn1.Name = "crtestalarmintervalDataGridViewTextBoxColumn1";
            this.crtestalarmintervalDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crlasttestalarmDataGridViewTextBoxColumn
            // 
            this.crlasttestalarmDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.crlasttestalarmDataGridViewTextBoxColumn.DataPropertyName = "cr_last_test_alarm";
            resources.ApplyResources(this.crlasttestalarmDataGridViewTextBoxColumn, "crlasttestalarmDataGridViewTextBoxColumn");
            this.crlasttestalarmDataGridViewTextBoxColumn.Name = "crlasttestalarmDataGridViewTextBoxColumn";
            this.crlasttestalarmDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // cridpkDataGridViewTextBoxColumn1
            // 
            this.cridpkDataGridViewTextBoxColumn1.DataPropertyName = "cr_id_pk";
            resources.ApplyResources(this.cridpkDataGridViewTextBoxColumn1, "cridpkDataGridViewTextBoxColumn1");
            this.cridpkDataGridViewTextBoxColumn1.Name = "cridpkDataGridViewTextBoxColumn1";
            this.cridpkDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crunitDataGridViewTextBoxColumn1
            // 
            this.crunitDataGridViewTextBoxColumn1.DataPropertyName = "cr_unit";
            resources.ApplyResources(this.crunitDataGridViewTextBoxColumn1, "crunitDataGridViewTextBoxColumn1");
            this.crunitDataGridViewTextBoxColumn1.Name = "crunitDataGridViewTextBoxColumn1";
            this.crunitDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crpowerfailuretimeDataGridViewTextBoxColumn1
            // 
            this.crpowerfailuretimeDataGridViewTextBoxColumn1.DataPropertyName = "cr_power_failure_time";
            resources.ApplyResources(this.crpowerfailuretimeDataGridViewTextBoxColumn1, "crpowerfailuretimeDataGridViewTextBoxColumn1");
            this.crpowerfailuretimeDataGridViewTextBoxColumn1.Name = "crpowerfailuretimeDataGridViewTextBoxColumn1";
            this.crpowerfailuretimeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crlastalarmDataGridViewTextBoxColumn1
            // 
            this.crlastalarmDataGridViewTextBoxColumn1.DataPropertyName = "cr_last_alarm";
            resources.ApplyResources(this.crlastalarmDataGridViewTextBoxColumn1, "crlastalarmDataGridViewTextBoxColumn1");
            this.crlastalarmDataGridViewTextBoxColumn1.Name = "crlastalarmDataGridViewTextBoxColumn1";
            this.crlastalarmDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crlocaddressDataGridViewTextBoxColumn1
            // 
            this.crlocaddressDataGridViewTextBoxColumn1.DataPropertyName = "cr_loc_address";
            resources.ApplyResources(this.crlocaddressDataGridViewTextBoxColumn1, "crlocaddressDataGridViewTextBoxColumn1");
            this.crlocaddressDataGridViewTextBoxColumn1.Name = "crlocaddressDataGridViewTextBoxColumn1";
            this.crlocaddressDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crlocareacodeDataGridViewTextBoxColumn1
            // 
            this.crlocareacodeDataGridViewTextBoxColumn1.DataPropertyName = "cr_loc_area_code";
            resources.ApplyResources(this.crlocareacodeDataGridViewTextBoxColumn1, "crlocareacodeDataGridViewTextBoxColumn1");
            this.crlocareacodeDataGridViewTextBoxColumn1.Name = "crlocareacodeDataGridViewTextBoxColumn1";
            this.crlocareacodeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crloccityDataGridViewTextBoxColumn1
            // 
            this.crloccityDataGridViewTextBoxColumn1.DataPropertyName = "cr_loc_city";
            resources.ApplyResources(this.crloccityDataGridViewTextBoxColumn1, "crloccityDataGridViewTextBoxColumn1");
            this.crloccityDataGridViewTextBoxColumn1.Name = "crloccityDataGridViewTextBoxColumn1";
            this.crloccityDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crlocphoneDataGridViewTextBoxColumn1
            // 
            this.crlocphoneDataGridViewTextBoxColumn1.DataPropertyName = "cr_loc_phone";
            resources.ApplyResources(this.crlocphoneDataGridViewTextBoxColumn1, "crlocphoneDataGridViewTextBoxColumn1");
            this.crlocphoneDataGridViewTextBoxColumn1.Name = "crlocphoneDataGridViewTextBoxColumn1";
            this.crlocphoneDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crcontaddressDataGridViewTextBoxColumn1
            // 
            this.crcontaddressDataGridViewTextBoxColumn1.DataPropertyName = "cr_cont_address";
            resources.ApplyResources(this.crcontaddressDataGridViewTextBoxColumn1, "crcontaddressDataGridViewTextBoxColumn1");
            this.crcontaddressDataGridViewTextBoxColumn1.Name = "crcontaddressDataGridViewTextBoxColumn1";
            this.crcontaddressDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crcontareacodeDataGridViewTextBoxColumn1
            // 
            this.crcontareacodeDataGridViewTextBoxColumn1.DataPropertyName = "cr_cont_area_code";
            resources.ApplyResources(this.crcontareacodeDataGridViewTextBoxColumn1, "crcontareacodeDataGridViewTextBoxColumn1");
            this.crcontareacodeDataGridViewTextBoxColumn1.Name = "crcontareacodeDataGridViewTextBoxColumn1";
            this.crcontareacodeDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crcontcityDataGridViewTextBoxColumn1
            // 
            this.crcontcityDataGridViewTextBoxColumn1.DataPropertyName = "cr_cont_city";
            resources.ApplyResources(this.crcontcityDataGridViewTextBoxColumn1, "crcontcityDataGridViewTextBoxColumn1");
            this.crcontcityDataGridViewTextBoxColumn1.Name = "crcontcityDataGridViewTextBoxColumn1";
            this.crcontcityDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crcontnameDataGridViewTextBoxColumn1
            // 
            this.crcontnameDataGridViewTextBoxColumn1.DataPropertyName = "cr_cont_name";
            resources.ApplyResources(this.crcontnameDataGridViewTextBoxColumn1, "crcontnameDataGridViewTextBoxColumn1");
            this.crcontnameDataGridViewTextBoxColumn1.Name = "crcontnameDataGridViewTextBoxColumn1";
            this.crcontnameDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crcontphoneDataGridViewTextBoxColumn1
            // 
            this.crcontphoneDataGridViewTextBoxColumn1.DataPropertyName = "cr_cont_phone";
            resources.ApplyResources(this.crcontphoneDataGridViewTextBoxColumn1, "crcontphoneDataGridViewTextBoxColumn1");
            this.crcontphoneDataGridViewTextBoxColumn1.Name = "crcontphoneDataGridViewTextBoxColumn1";
            this.crcontphoneDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crinfoDataGridViewTextBoxColumn1
            // 
            this.crinfoDataGridViewTextBoxColumn1.DataPropertyName = "cr_info";
            resources.ApplyResources(this.crinfoDataGridViewTextBoxColumn1, "crinfoDataGridViewTextBoxColumn1");
            this.crinfoDataGridViewTextBoxColumn1.Name = "crinfoDataGridViewTextBoxColumn1";
            this.crinfoDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crforwardingnumberDataGridViewTextBoxColumn1
            // 
            this.crforwardingnumberDataGridViewTextBoxColumn1.DataPropertyName = "cr_forwarding_number";
            resources.ApplyResources(this.crforwardingnumberDataGridViewTextBoxColumn1, "crforwardingnumberDataGridViewTextBoxColumn1");
            this.crforwardingnumberDataGridViewTextBoxColumn1.Name = "crforwardingnumberDataGridViewTextBoxColumn1";
            this.crforwardingnumberDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crlastspeachalarmDataGridViewTextBoxColumn
            // 
            this.crlastspeachalarmDataGridViewTextBoxColumn.DataPropertyName = "cr_last_speach_alarm";
            resources.ApplyResources(this.crlastspeachalarmDataGridViewTextBoxColumn, "crlastspeachalarmDataGridViewTextBoxColumn");
            this.crlastspeachalarmDataGridViewTextBoxColumn.Name = "crlastspeachalarmDataGridViewTextBoxColumn";
            this.crlastspeachalarmDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crlastbatteryalarmDataGridViewTextBoxColumn
            // 
            this.crlastbatteryalarmDataGridViewTextBoxColumn.DataPropertyName = "cr_last_battery_alarm";
            resources.ApplyResources(this.crlastbatteryalarmDataGridViewTextBoxColumn, "crlastbatteryalarmDataGridViewTextBoxColumn");
            this.crlastbatteryalarmDataGridViewTextBoxColumn.Name = "crlastbatteryalarmDataGridViewTextBoxColumn";
            this.crlastbatteryalarmDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // crtestalarmmissingDataGridViewCheckBoxColumn
            // 
            this.crtestalarmmissingDataGridViewCheckBoxColumn.DataPropertyName = "cr_test_alarm_missing";
            resources.ApplyResources(this.crtestalarmmissingDataGridViewCheckBoxColumn, "crtestalarmmissingDataGridViewCheckBoxColumn");
            this.crtestalarmmissingDataGridViewCheckBoxColumn.Name = "crtestalarmmissingDataGridViewCheckBoxColumn";
            this.crtestalarmmissingDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // missingTestAlarmBindingSource
            // 
            this.missingTestAlarmBindingSource.DataMember = "CustomerRegisters";
            this.missingTestAlarmBindingSource.DataSource = this.fARDataSet;
            this.missingTestAlarmBindingSource.Filter = "cr_test_alarm_missing = true";
            // 
            // BatteryAlarmActiveTabPage
            // 
            this.BatteryAlarmActiveTabPage.Controls.Add(this.batteryAlarmDataGridView);
            this.BatteryAlarmActiveTabPage.Controls.Add(this.activeBatteryAlarmDataGridView);
            resources.ApplyResources(this.BatteryAlarmActiveTabPage, "BatteryAlarmActiveTabPage");
            this.BatteryAlarmActiveTabPage.Name = "BatteryAlarmActiveTabPage";
            this.helpProvider.SetShowHelp(this.BatteryAlarmActiveTabPage, ((bool)(resources.GetObject("BatteryAlarmActiveTabPage.ShowHelp"))));
            this.BatteryAlarmActiveTabPage.UseVisualStyleBackColor = true;
            this.BatteryAlarmActiveTabPage.Enter += new System.EventHandler(this.batteryAlarmTabPage_Enter);
            // 
            // batteryAlarmDataGridView
            // 
            this.batteryAlarmDataGridView.AllowUserToAddRows = false;
            this.batteryAlarmDataGridView.AllowUserToDeleteRows = false;
            this.batteryAlarmDataGridView.AllowUserToResizeRows = false;
            this.batteryAlarmDataGridView.AutoGenerateColumns = false;
            this.batteryAlarmDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.batteryAlarmDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bar_processed,
            this.barreceivetimeDataGridViewTextBoxColumn,
            this.baralarmcodeDataGridViewTextBoxColumn,
            this.baralarmtypeDataGridViewTextBoxColumn,
            this.baridpkDataGridViewTextBoxColumn});
            this.batteryAlarmDataGridView.DataSource = this.batteryAlarmRegistersBindingSource;
            resources.ApplyResources(this.batteryAlarmDataGridView, "batteryAlarmDataGridView");
            this.batteryAlarmDataGridView.Name = "batteryAlarmDataGridView";
            this.batteryAlarmDataGridView.ReadOnly = true;
            this.batteryAlarmDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider.SetShowHelp(this.batteryAlarmDataGridView, ((bool)(resources.GetObject("batteryAlarmDataGridView.ShowHelp"))));
            this.batteryAlarmDataGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.batteryAlarmDataGridView_CellFormatting);
            this.batteryAlarmDataGridView.MouseHover += new System.EventHandler(this.batteryAlarmDataGridView_MouseHover);
            this.batteryAlarmDataGridView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.batteryAlarmDataGridView_MouseUp);
            this.batteryAlarmDataGridView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.batteryAlarmDataGridView_MouseDoubleClick);
            // 
            // bar_processed
            // 
            this.bar_processed.DataPropertyName = "bar_processed";
            resources.ApplyResources(this.bar_processed, "bar_processed");
            this.bar_processed.Name = "bar_processed";
            this.bar_processed.ReadOnly = true;
            // 
            // barreceivetimeDataGridViewTextBoxColumn
            // 
            this.barreceivetimeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.barreceivetimeDataGridViewTextBoxColumn.DataPropertyName = "bar_receive_time";
            resources.ApplyResources(this.barreceivetimeDataGridViewTextBoxColumn, "barreceivetimeDataGridViewTextBoxColumn");
            this.barreceivetimeDataGridViewTextBoxColumn.Name = "barreceivetimeDataGridViewTextBoxColumn";
            this.barreceivetimeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // baralarmcodeDataGridViewTextBoxColumn
            // 
            this.baralarmcodeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.baralarmcodeDataGridViewTextBoxColumn.DataPropertyName = "bar_alarm_code";
            resources.ApplyResources(this.baralarmcodeDataGridViewTextBoxColumn, "baralarmcodeDataGridViewTextBoxColumn");
            this.baralarmcodeDataGridViewTextBoxColumn.Name = "baralarmcodeDataGridViewTextBoxColumn";
            this.baralarmcodeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // baralarmtypeDataGridViewTextBoxColumn
            // 
            this.baralarmtypeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.baralarmtypeDataGridViewTextBoxColumn.DataPropertyName = "bar_alarm_type";
            resources.ApplyResources(this.baralarmtypeDataGridViewTextBoxColumn, "baralarmtypeDataGridViewTextBoxColumn");
            this.baralarmtypeDataGridViewTextBoxColumn.Name = "baralarmtypeDataGridViewTextBoxColumn";
            this.baralarmtypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // baridpkDataGridViewTextBoxColumn
            // 
            this.baridpkDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.baridpkDataGridViewTextBoxColumn.DataPropertyName = "bar_id_pk";
            resources.ApplyResources(this.baridpkDataGridViewTextBoxColumn, "baridpkDataGridViewTextBoxColumn");
            this.baridpkDataGridViewTextBoxColumn.Name = "baridpkDataGridViewTextBoxColumn";
            this.baridpkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // batteryAlarmRegistersBindingSource
            // 
            this.batteryAlarmRegistersBindingSource.DataMember = "BatteryAlarmRegisters";
            this.batteryAlarmRegistersBindingSource.DataSource = this.fARDataSet;
            // 
            // activeBatteryAlarmDataGridView
            // 
            this.activeBatteryAlarmDataGridView.AllowUserToAddRows = false;
            this.activeBatteryAlarmDataGridView.AllowUserToDeleteRows = false;
            this.activeBatteryAlarmDataGridView.AllowUserToResizeRows = false;
            this.activeBatteryAlarmDataGridView.AutoGenerateColumns = false;
            this.activeBatteryAlarmDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.activeBatteryAlarmDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.crlocnameDataGridViewTextBoxColumn2,
            this.cralarmcodeDataGridViewTextBoxColumn2,
            this.crlastbatteryalarmDataGridViewTextBoxColumn1,
            this.cridpkDataGridViewTextBoxColumn2,
            this.crunitDataGridViewTextBoxColumn2,
            this.crtestalarmintervalDataGridViewTextBoxColumn2,
            this.crpowerfailuretimeDataGridViewTextBoxColumn2,
            this.crlastalarmDataGridViewTextBoxColumn2,
            this.crlocaddressDataGridViewTextBoxColumn2,
            this.crlocareacodeDataGridViewTextBoxColumn2,
            this.crloccityDataGridViewTextBoxColumn2,
            this.crlocphoneDataGridViewTextBoxColumn2,
            this.crcontaddressDataGridViewTextBoxColumn2,
            this.crcontareacodeDataGridViewTextBoxColumn2,
            this.crcontcityDataGridViewTextBoxColumn2,
            this.crcontnameDataGridViewTextBoxColumn2,
            this.crcontphoneDataGridViewTextBoxColumn2,
            this.crinfoDataGridViewTextBoxColumn2,
            this.crforwardingnumberDataGridViewTextBoxColumn2,
            this.crlastspeachalarmDataGridViewTextBoxColumn1,
            this.crlasttestalarmDataGridViewTextBoxColumn1,
            this.crtestalarmmissingDataGridViewCheckBoxColumn1,
            this.crbatteryalarmactiveDataGridViewCheckBoxColumn});
            this.activeBatteryAlarmDataGridView.DataSource = this.ActiveBatteryAlarmsBindingSource;
            resources.ApplyResources(this.activeBatteryAlarmDataGridView, "activeBatteryAlarmDataGridView");
            this.activeBatteryAlarmDataGridView.Name = "activeBatteryAlarmDataGridView";
            this.activeBatteryAlarmDataGridView.ReadOnly = true;
            this.activeBatteryAlarmDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider.SetShowHelp(this.activeBatteryAlarmDataGridView, ((bool)(resources.GetObject("activeBatteryAlarmDataGridView.ShowHelp"))));
            this.activeBatteryAlarmDataGridView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.activeBatteryAlarmDataGridView_MouseDoubleClick);
            // 
            // crlocnameDataGridViewTextBoxColumn2
            // 
            this.crlocnameDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.crlocnameDataGridViewTextBoxColumn2.DataPropertyName = "cr_loc_name";
            resources.ApplyResources(this.crlocnameDataGridViewTextBoxColumn2, "crlocnameDataGridViewTextBoxColumn2");
            this.crlocnameDataGridViewTextBoxColumn2.Name = "crlocnameDataGridViewTextBoxColumn2";
            this.crlocnameDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // cralarmcodeDataGridViewTextBoxColumn2
            // 
            this.cralarmcodeDataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.cralarmcodeDataGridViewTextBoxColumn2.DataPropertyName = "cr_alarm_code";
            resources.ApplyResources(this.cralarmcodeDataGridViewTextBoxColumn2, "cralarmcodeDataGridViewTextBoxColumn2");
            this.cralarmcodeDataGridViewTextBoxColumn2.Name = "cralarmcodeDataGridViewTextBoxColumn2";
            this.cralarmcodeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crlastbatteryalarmDataGridViewTextBoxColumn1
            // 
            this.crlastbatteryalarmDataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.crlastbatteryalarmDataGridViewTextBoxColumn1.DataPropertyName = "cr_last_battery_alarm";
            resources.ApplyResources(this.crlastbatteryalarmDataGridViewTextBoxColumn1, "crlastbatteryalarmDataGridViewTextBoxColumn1");
            this.crlastbatteryalarmDataGridViewTextBoxColumn1.Name = "crlastbatteryalarmDataGridViewTextBoxColumn1";
            this.crlastbatteryalarmDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // cridpkDataGridViewTextBoxColumn2
            // 
            this.cridpkDataGridViewTextBoxColumn2.DataPropertyName = "cr_id_pk";
            resources.ApplyResources(this.cridpkDataGridViewTextBoxColumn2, "cridpkDataGridViewTextBoxColumn2");
            this.cridpkDataGridViewTextBoxColumn2.Name = "cridpkDataGridViewTextBoxColumn2";
            this.cridpkDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crunitDataGridViewTextBoxColumn2
            // 
            this.crunitDataGridViewTextBoxColumn2.DataPropertyName = "cr_unit";
            resources.ApplyResources(this.crunitDataGridViewTextBoxColumn2, "crunitDataGridViewTextBoxColumn2");
            this.crunitDataGridViewTextBoxColumn2.Name = "crunitDataGridViewTextBoxColumn2";
            this.crunitDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crtestalarmintervalDataGridViewTextBoxColumn2
            // 
            this.crtestalarmintervalDataGridViewTextBoxColumn2.DataPropertyName = "cr_test_alarm_interval";
            resources.ApplyResources(this.crtestalarmintervalDataGridViewTextBoxColumn2, "crtestalarmintervalDataGridViewTextBoxColumn2");
            this.crtestalarmintervalDataGridViewTextBoxColumn2.Name = "crtestalarmintervalDataGridViewTextBoxColumn2";
            this.crtestalarmintervalDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crpowerfailuretimeDataGridViewTextBoxColumn2
            // 
            this.crpowerfailuretimeDataGridViewTextBoxColumn2.DataPropertyName = "cr_power_failure_time";
            resources.ApplyResources(this.crpowerfailuretimeDataGridViewTextBoxColumn2, "crpowerfailuretimeDataGridViewTextBoxColumn2");
            this.crpowerfailuretimeDataGridViewTextBoxColumn2.Name = "crpowerfailuretimeDataGridViewTextBoxColumn2";
            this.crpowerfailuretimeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crlastalarmDataGridViewTextBoxColumn2
            // 
            this.crlastalarmDataGridViewTextBoxColumn2.DataPropertyName = "cr_last_alarm";
            resources.ApplyResources(this.crlastalarmDataGridViewTextBoxColumn2, "crlastalarmDataGridViewTextBoxColumn2");
            this.crlastalarmDataGridViewTextBoxColumn2.Name = "crlastalarmDataGridViewTextBoxColumn2";
            this.crlastalarmDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crlocaddressDataGridViewTextBoxColumn2
            // 
            this.crlocaddressDataGridViewTextBoxColumn2.DataPropertyName = "cr_loc_address";
            resources.ApplyResources(this.crlocaddressDataGridViewTextBoxColumn2, "crlocaddressDataGridViewTextBoxColumn2");
            this.crlocaddressDataGridViewTextBoxColumn2.Name = "crlocaddressDataGridViewTextBoxColumn2";
            this.crlocaddressDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crlocareacodeDataGridViewTextBoxColumn2
            // 
            this.crlocareacodeDataGridViewTextBoxColumn2.DataPropertyName = "cr_loc_area_code";
            resources.ApplyResources(this.crlocareacodeDataGridViewTextBoxColumn2, "crlocareacodeDataGridViewTextBoxColumn2");
            this.crlocareacodeDataGridViewTextBoxColumn2.Name = "crlocareacodeDataGridViewTextBoxColumn2";
            this.crlocareacodeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crloccityDataGridViewTextBoxColumn2
            // 
            this.crloccityDataGridViewTextBoxColumn2.DataPropertyName = "cr_loc_city";
            resources.ApplyResources(this.crloccityDataGridViewTextBoxColumn2, "crloccityDataGridViewTextBoxColumn2");
            this.crloccityDataGridViewTextBoxColumn2.Name = "crloccityDataGridViewTextBoxColumn2";
            this.crloccityDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crlocphoneDataGridViewTextBoxColumn2
            // 
            this.crlocphoneDataGridViewTextBoxColumn2.DataPropertyName = "cr_loc_phone";
            resources.ApplyResources(this.crlocphoneDataGridViewTextBoxColumn2, "crlocphoneDataGridViewTextBoxColumn2");
            this.crlocphoneDataGridViewTextBoxColumn2.Name = "crlocphoneDataGridViewTextBoxColumn2";
            this.crlocphoneDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crcontaddressDataGridViewTextBoxColumn2
            // 
            this.crcontaddressDataGridViewTextBoxColumn2.DataPropertyName = "cr_cont_address";
            resources.ApplyResources(this.crcontaddressDataGridViewTextBoxColumn2, "crcontaddressDataGridViewTextBoxColumn2");
            this.crcontaddressDataGridViewTextBoxColumn2.Name = "crcontaddressDataGridViewTextBoxColumn2";
            this.crcontaddressDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crcontareacodeDataGridViewTextBoxColumn2
            // 
            this.crcontareacodeDataGridViewTextBoxColumn2.DataPropertyName = "cr_cont_area_code";
            resources.ApplyResources(this.crcontareacodeDataGridViewTextBoxColumn2, "crcontareacodeDataGridViewTextBoxColumn2");
            this.crcontareacodeDataGridViewTextBoxColumn2.Name = "crcontareacodeDataGridViewTextBoxColumn2";
            this.crcontareacodeDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crcontcityDataGridViewTextBoxColumn2
            // 
            this.crcontcityDataGridViewTextBoxColumn2.DataPropertyName = "cr_cont_city";
            resources.ApplyResources(this.crcontcityDataGridViewTextBoxColumn2, "crcontcityDataGridViewTextBoxColumn2");
            this.crcontcityDataGridViewTextBoxColumn2.Name = "crcontcityDataGridViewTextBoxColumn2";
            this.crcontcityDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crcontnameDataGridViewTextBoxColumn2
            // 
            this.crcontnameDataGridViewTextBoxColumn2.DataPropertyName = "cr_cont_name";
            resources.ApplyResources(this.crcontnameDataGridViewTextBoxColumn2, "crcontnameDataGridViewTextBoxColumn2");
            this.crcontnameDataGridViewTextBoxColumn2.Name = "crcontnameDataGridViewTextBoxColumn2";
            this.crcontnameDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crcontphoneDataGridViewTextBoxColumn2
            // 
            this.crcontphoneDataGridViewTextBoxColumn2.DataPropertyName = "cr_cont_phone";
            resources.ApplyResources(this.crcontphoneDataGridViewTextBoxColumn2, "crcontphoneDataGridViewTextBoxColumn2");
            this.crcontphoneDataGridViewTextBoxColumn2.Name = "crcontphoneDataGridViewTextBoxColumn2";
            this.crcontphoneDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crinfoDataGridViewTextBoxColumn2
            // 
            this.crinfoDataGridViewTextBoxColumn2.DataPropertyName = "cr_info";
            resources.ApplyResources(this.crinfoDataGridViewTextBoxColumn2, "crinfoDataGridViewTextBoxColumn2");
            this.crinfoDataGridViewTextBoxColumn2.Name = "crinfoDataGridViewTextBoxColumn2";
            this.crinfoDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crforwardingnumberDataGridViewTextBoxColumn2
            // 
            this.crforwardingnumberDataGridViewTextBoxColumn2.DataPropertyName = "cr_forwarding_number";
            resources.ApplyResources(this.crforwardingnumberDataGridViewTextBoxColumn2, "crforwardingnumberDataGridViewTextBoxColumn2");
            this.crforwardingnumberDataGridViewTextBoxColumn2.Name = "crforwardingnumberDataGridViewTextBoxColumn2";
            this.crforwardingnumberDataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // crlastspeachalarmDataGridViewTextBoxColumn1
            // 
            this.crlastspeachalarmDataGridViewTextBoxColumn1.DataPropertyName = "cr_last_speach_alarm";
            resources.ApplyResources(this.crlastspeachalarmDataGridViewTextBoxColumn1, "crlastspeachalarmDataGridViewTextBoxColumn1");
            this.crlastspeachalarmDataGridViewTextBoxColumn1.Name = "crlastspeachalarmDataGridViewTextBoxColumn1";
            this.crlastspeachalarmDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crlasttestalarmDataGridViewTextBoxColumn1
            // 
            this.crlasttestalarmDataGridViewTextBoxColumn1.DataPropertyName = "cr_last_test_alarm";
            resources.ApplyResources(this.crlasttestalarmDataGridViewTextBoxColumn1, "crlasttestalarmDataGridViewTextBoxColumn1");
            this.crlasttestalarmDataGridViewTextBoxColumn1.Name = "crlasttestalarmDataGridViewTextBoxColumn1";
            this.crlasttestalarmDataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // crtestalarmmissingDataGridViewCheckBoxColumn1
            // 
            this.crtestalarmmissingDataGridViewCheckBoxColumn1.DataPropertyName = "cr_test_alarm_missing";
            resources.ApplyResources(this.crtestalarmmissingDataGridViewCheckBoxColumn1, "crtestalarmmissingDataGridViewCheckBoxColumn1");
            this.crtestalarmmissingDataGridViewCheckBoxColumn1.Name = "crtestalarmmissingDataGridViewCheckBoxColumn1";
            this.crtestalarmmissingDataGridViewCheckBoxColumn1.ReadOnly = true;
            // 
            // crbatteryalarmactiveDataGridViewCheckBoxColumn
            // 
            this.crbatteryalarmactiveDataGridViewCheckBoxColumn.DataPropertyName = "cr_battery_alarm_active";
            resources.ApplyResources(this.crbatteryalarmactiveDataGridViewCheckBoxColumn, "crbatteryalarmactiveDataGridViewCheckBoxColumn");
            this.crbatteryalarmactiveDataGridViewCheckBoxColumn.Name = "crbatteryalarmactiveDataGridViewCheckBoxColumn";
            this.crbatteryalarmactiveDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // ActiveBatteryAlarmsBindingSource
            // 
            this.ActiveBatteryAlarmsBindingSource.DataMember = "CustomerRegisters";
            this.ActiveBatteryAlarmsBindingSource.DataSource = this.fARDataSet;
            this.ActiveBatteryAlarmsBindingSource.Filter = "cr_battery_alarm_active = 1";
            // 
            // alarmTypesTabPage
            // 
            this.alarmTypesTabPage.Controls.Add(this.alarmTypesDataGridView);
            resources.ApplyResources(this.alarmTypesTabPage, "alarmTypesTabPage");
            this.alarmTypesTabPage.Name = "alarmTypesTabPage";
            this.helpProvider.SetShowHelp(this.alarmTypesTabPage, ((bool)(resources.GetObject("alarmTypesTabPage.ShowHelp"))));
            this.alarmTypesTabPage.UseVisualStyleBackColor = true;
            this.alarmTypesTabPage.Enter += new System.EventHandler(this.alarmTypesTabPage_Enter);
            // 
            // alarmTypesDataGridView
            // 
            this.alarmTypesDataGridView.AllowUserToAddRows = false;
            this.alarmTypesDataGridView.AllowUserToDeleteRows = false;
            this.alarmTypesDataGridView.AllowUserToResizeRows = false;
            this.alarmTypesDataGridView.AutoGenerateColumns = false;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.alarmTypesDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.alarmTypesDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.alarmTypesDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.atralarmtypeDataGridViewTextBoxColumn,
            this.atrnameDataGridViewTextBoxColumn,
            this.atrspeechDataGridViewCheckBoxColumn,
            this.atrinfoDataGridViewTextBoxColumn});
            this.alarmTypesDataGridView.DataSource = this.alarmTypeRegistersBindingSource;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.alarmTypesDataGridView.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources(this.alarmTypesDataGridView, "alarmTypesDataGridView");
            this.alarmTypesDataGridView.MultiSelect = false;
            this.alarmTypesDataGridView.Name = "alarmTypesDataGridView";
            this.alarmTypesDataGridView.ReadOnly = true;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.alarmTypesDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.alarmTypesDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider.SetShowHelp(this.alarmTypesDataGridView, ((bool)(resources.GetObject("alarmTypesDataGridView.ShowHelp"))));
            // 
            // atralarmtypeDataGridViewTextBoxColumn
            // 
            this.atralarmtypeDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.atralarmtypeDataGridViewTextBoxColumn.DataPropertyName = "atr_alarm_type";
            resources.ApplyResources(this.atralarmtypeDataGridViewTextBoxColumn, "atralarmtypeDataGridViewTextBoxColumn");
            this.atralarmtypeDataGridViewTextBoxColumn.Name = "atralarmtypeDataGridViewTextBoxColumn";
            this.atralarmtypeDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // atrnameDataGridViewTextBoxColumn
            // 
            this.atrnameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.atrnameDataGridViewTextBoxColumn.DataPropertyName = "atr_name";
            resources.ApplyResources(this.atrnameDataGridViewTextBoxColumn, "atrnameDataGridViewTextBoxColumn");
            this.atrnameDataGridViewTextBoxColumn.Name = "atrnameDataGridViewTextBoxColumn";
            this.atrnameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // atrspeechDataGridViewCheckBoxColumn
            // 
            this.atrspeechDataGridViewCheckBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.atrspeechDataGridViewCheckBoxColumn.DataPropertyName = "atr_speech";
            resources.ApplyResources(this.atrspeechDataGridViewCheckBoxColumn, "atrspeechDataGridViewCheckBoxColumn");
            this.atrspeechDataGridViewCheckBoxColumn.Name = "atrspeechDataGridViewCheckBoxColumn";
            this.atrspeechDataGridViewCheckBoxColumn.ReadOnly = true;
            // 
            // atrinfoDataGridViewTextBoxColumn
            // 
            this.atrinfoDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.atrinfoDataGridViewTextBoxColumn.DataPropertyName = "atr_info";
            resources.ApplyResources(this.atrinfoDataGridViewTextBoxColumn, "atrinfoDataGridViewTextBoxColumn");
            this.atrinfoDataGridViewTextBoxColumn.Name = "atrinfoDataGridViewTextBoxColumn";
            this.atrinfoDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // alarmTypeRegistersBindingSource
            // 
            this.alarmTypeRegistersBindingSource.DataMember = "AlarmTypeRegisters";
            this.alarmTypeRegistersBindingSource.DataSource = this.fARDataSet;
            // 
            // forwardingNumbersTabPage
            // 
            this.forwardingNumbersTabPage.Controls.Add(this.forwardingNumbersDataGridView);
            resources.ApplyResources(this.forwardingNumbersTabPage, "forwardingNumbersTabPage");
            this.forwardingNumbersTabPage.Name = "forwardingNumbersTabPage";
            this.helpProvider.SetShowHelp(this.forwardingNumbersTabPage, ((bool)(resources.GetObject("forwardingNumbersTabPage.ShowHelp"))));
            this.forwardingNumbersTabPage.UseVisualStyleBackColor = true;
            this.forwardingNumbersTabPage.Enter += new System.EventHandler(this.ForwardingNumbersRegistersTabPage_Enter);
            // 
            // forwardingNumbersDataGridView
            // 
            this.forwardingNumbersDataGridView.AllowUserToAddRows = false;
            this.forwardingNumbersDataGridView.AllowUserToDeleteRows = false;
            this.forwardingNumbersDataGridView.AllowUserToResizeRows = false;
            this.forwardingNumbersDataGridView.AutoGenerateColumns = false;
            this.forwardingNumbersDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.forwardingNumbersDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.frnameDataGridViewTextBoxColumn,
            this.frphoneNumberDataGridViewTextBoxColumn,
            this.fridpkDataGridViewTextBoxColumn});
            this.forwardingNumbersDataGridView.DataSource = this.forwardingRegistersBindingSource;
            resources.ApplyResources(this.forwardingNumbersDataGridView, "forwardingNumbersDataGridView");
            this.forwardingNumbersDataGridView.Name = "forwardingNumbersDataGridView";
            this.forwardingNumbersDataGridView.ReadOnly = true;
            this.forwardingNumbersDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.helpProvider.SetShowHelp(this.forwardingNumbersDataGridView, ((bool)(resources.GetObject("forwardingNumbersDataGridView.ShowHelp"))));
            this.forwardingNumbersDataGridView.MouseHover += new System.EventHandler(this.forwardingNumbersDataGridView_MouseHover);
            this.forwardingNumbersDataGridView.MouseUp += new System.Windows.Forms.MouseEventHandler(this.forwardingNumbersDataGridView_MouseUp);
            this.forwardingNumbersDataGridView.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ForwardingNumbersDataGridView_MouseDoubleClick);
            // 
            // frnameDataGridViewTextBoxColumn
            // 
            this.frnameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.AllCells;
            this.frnameDataGridViewTextBoxColumn.DataPropertyName = "fr_name";
            resources.ApplyResources(this.frnameDataGridViewTextBoxColumn, "frnameDataGridViewTextBoxColumn");
            this.frnameDataGridViewTextBoxColumn.Name = "frnameDataGridViewTextBoxColumn";
            this.frnameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // frphoneNumberDataGridViewTextBoxColumn
            // 
            this.frphoneNumberDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.frphoneNumberDataGridViewTextBoxColumn.DataPropertyName = "fr_phoneNumber";
            resources.ApplyResources(this.frphoneNumberDataGridViewTextBoxColumn, "frphoneNumberDataGridViewTextBoxColumn");
            this.frphoneNumberDataGridViewTextBoxColumn.Name = "frphoneNumberDataGridViewTextBoxColumn";
            this.frphoneNumberDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // fridpkDataGridViewTextBoxColumn
            // 
            this.fridpkDataGridViewTextBoxColumn.DataPropertyName = "fr_id_pk";
            resources.ApplyResources(this.fridpkDataGridViewTextBoxColumn, "fridpkDataGridViewTextBoxColumn");
            this.fridpkDataGridViewTextBoxColumn.Name = "fridpkDataGridViewTextBoxColumn";
            this.fridpkDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // forwardingRegistersBindingSource
            // 
            this.forwardingRegistersBindingSource.DataMember = "ForwardingRegisters";
            this.forwardingRegistersBindingSource.DataSource = this.fARDataSet;
            // 
            // menuStrip
            // 
            resources.ApplyResources(this.menuStrip, "menuStrip");
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dataToolStripMenuItem,
            this.editToolStripMenuItem,
            this.viewToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip.Name = "menuStrip";
            this.helpProvider.SetShowHelp(this.menuStrip, ((bool)(resources.GetObject("menuStrip.ShowHelp"))));
            this.menuStrip.MouseUp += new System.Windows.Forms.MouseEventHandler(this.menuStrip_MouseUp);
            // 
            // dataToolStripMenuItem
            // 
            this.dataToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dataLoginToolStripMenuItem,
            this.dataLogoutToolStripMenuItem,
            this.dataPrintPreviewToolStripMenuItem,
            this.dataPrintToolStripMenuItem,
            this.dataExitTtoolStripMenuItem});
            this.dataToolStripMenuItem.Name = "dataToolStripMenuItem";
            resources.ApplyResources(this.dataToolStripMenuItem, "dataToolStripMenuItem");
            // 
            // dataLoginToolStripMenuItem
            // 
            resources.ApplyResources(this.dataLoginToolStripMenuItem, "dataLoginToolStripMenuItem");
            this.dataLoginToolStripMenuItem.Name = "dataLoginToolStripMenuItem";
            // 
            // dataLogoutToolStripMenuItem
            // 
            resources.ApplyResources(this.dataLogoutToolStripMenuItem, "dataLogoutToolStripMenuItem");
            this.dataLogoutToolStripMenuItem.Name = "dataLogoutToolStripMenuItem";
            // 
            // dataPrintPreviewToolStripMenuItem
            // 
            this.dataPrintPreviewToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.PrintPreviewHS;
            this.dataPrintPreviewToolStripMenuItem.Name = "dataPrintPreviewToolStripMenuItem";
            resources.ApplyResources(this.dataPrintPreviewToolStripMenuItem, "dataPrintPreviewToolStripMenuItem");
            this.dataPrintPreviewToolStripMenuItem.Click += new System.EventHandler(this.printPreviewToolStripMenuItem_Click);
            // 
            // dataPrintToolStripMenuItem
            // 
            this.dataPrintToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.PrintHS;
            this.dataPrintToolStripMenuItem.Name = "dataPrintToolStripMenuItem";
            resources.ApplyResources(this.dataPrintToolStripMenuItem, "dataPrintToolStripMenuItem");
            this.dataPrintToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // dataExitTtoolStripMenuItem
            // 
            this.dataExitTtoolStripMenuItem.Name = "dataExitTtoolStripMenuItem";
            resources.ApplyResources(this.dataExitTtoolStripMenuItem, "dataExitTtoolStripMenuItem");
            this.dataExitTtoolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editCustomerToolStripMenuItem,
            this.editForwardingNumbersToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            resources.ApplyResources(this.editToolStripMenuItem, "editToolStripMenuItem");
            // 
            // editCustomerToolStripMenuItem
            // 
            this.editCustomerToolStripMenuItem.Name = "editCustomerToolStripMenuItem";
            resources.ApplyResources(this.editCustomerToolStripMenuItem, "editCustomerToolStripMenuItem");
            this.editCustomerToolStripMenuItem.Click += new System.EventHandler(this.editCustomerToolStripMenuItem_Click);
            // 
            // editForwardingNumbersToolStripMenuItem
            // 
            this.editForwardingNumbersToolStripMenuItem.Name = "editForwardingNumbersToolStripMenuItem";
            resources.ApplyResources(this.editForwardingNumbersToolStripMenuItem, "editForwardingNumbersToolStripMenuItem");
            this.editForwardingNumbersToolStripMenuItem.Click += new System.EventHandler(this.editForwardingNumbersToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewAlarmJournalToolStripMenuItem,
            this.viewCustomerRegisterToolStripMenuItem,
            this.viewBatteryAlarmsToolStripMenuItem,
            this.viwTestAlarmsToolStripMenuItem,
            this.viewAlarmTypesToolStripMenuItem,
            this.viewForwardingNumberToolStripMenuItem});
            this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            resources.ApplyResources(this.viewToolStripMenuItem, "viewToolStripMenuItem");
            // 
            // viewAlarmJournalToolStripMenuItem
            // 
            this.viewAlarmJournalToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Bell;
            resources.ApplyResources(this.viewAlarmJournalToolStripMenuItem, "viewAlarmJournalToolStripMenuItem");
            this.viewAlarmJournalToolStripMenuItem.Name = "viewAlarmJournalToolStripMenuItem";
            this.viewAlarmJournalToolStripMenuItem.Click += new System.EventHandler(this.alarmJournalToolStripMenuItem_Click);
            // 
            // viewCustomerRegisterToolStripMenuItem
            // 
            this.viewCustomerRegisterToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.ECII_skalad;
            resources.ApplyResources(this.viewCustomerRegisterToolStripMenuItem, "viewCustomerRegisterToolStripMenuItem");
            this.viewCustomerRegisterToolStripMenuItem.Name = "viewCustomerRegisterToolStripMenuItem";
            this.viewCustomerRegisterToolStripMenuItem.Click += new System.EventHandler(this.customerRegisterToolStripMenuItem_Click);
            // 
            // viewBatteryAlarmsToolStripMenuItem
            // 
            this.viewBatteryAlarmsToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Battery;
            resources.ApplyResources(this.viewBatteryAlarmsToolStripMenuItem, "viewBatteryAlarmsToolStripMenuItem");
            this.viewBatteryAlarmsToolStripMenuItem.Name = "viewBatteryAlarmsToolStripMenuItem";
            this.viewBatteryAlarmsToolStripMenuItem.Click += new System.EventHandler(this.batteryAlarmToolStripMenuItem_Click);
            // 
            // viwTestAlarmsToolStripMenuItem
            // 
            this.viwTestAlarmsToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.BellT;
            resources.ApplyResources(this.viwTestAlarmsToolStripMenuItem, "viwTestAlarmsToolStripMenuItem");
            this.viwTestAlarmsToolStripMenuItem.Name = "viwTestAlarmsToolStripMenuItem";
            this.viwTestAlarmsToolStripMenuItem.Click += new System.EventHandler(this.testAlarmsToolStripMenuItem_Click);
            // 
            // viewAlarmTypesToolStripMenuItem
            // 
            this.viewAlarmTypesToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.at;
            resources.ApplyResources(this.viewAlarmTypesToolStripMenuItem, "viewAlarmTypesToolStripMenuItem");
            this.viewAlarmTypesToolStripMenuItem.Name = "viewAlarmTypesToolStripMenuItem";
            this.viewAlarmTypesToolStripMenuItem.Click += new System.EventHandler(this.alarmTypesToolStripMenuItem_Click);
            // 
            // viewForwardingNumberToolStripMenuItem
            // 
            this.viewForwardingNumberToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Forward;
            resources.ApplyResources(this.viewForwardingNumberToolStripMenuItem, "viewForwardingNumberToolStripMenuItem");
            this.viewForwardingNumberToolStripMenuItem.Name = "viewForwardingNumberToolStripMenuItem";
            this.viewForwardingNumberToolStripMenuItem.Click += new System.EventHandler(this.forwardingNumberToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolsOptionsToolStripMenuItem,
            this.toolsSimulatedAlarmToolStripMenuItem,
            this.toolsCheckMissingAlarmsToolStripMenuItem,
            this.checkPowerFailureToolStripMenuItem,
            this.toolsRemoteProgramToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            resources.ApplyResources(this.toolsToolStripMenuItem, "toolsToolStripMenuItem");
            // 
            // toolsOptionsToolStripMenuItem
            // 
            this.toolsOptionsToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.OptionsHS;
            this.toolsOptionsToolStripMenuItem.Name = "toolsOptionsToolStripMenuItem";
            resources.ApplyResources(this.toolsOptionsToolStripMenuItem, "toolsOptionsToolStripMenuItem");
            this.toolsOptionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
            // 
            // toolsSimulatedAlarmToolStripMenuItem
            // 
            this.toolsSimulatedAlarmToolStripMenuItem.Name = "toolsSimulatedAlarmToolStripMenuItem";
            resources.ApplyResources(this.toolsSimulatedAlarmToolStripMenuItem, "toolsSimulatedAlarmToolStripMenuItem");
            this.toolsSimulatedAlarmToolStripMenuItem.Click += new System.EventHandler(this.simulatedAlarmToolStripMenuItem_Click);
            // 
            // toolsCheckMissingAlarmsToolStripMenuItem
            // 
            this.toolsCheckMissingAlarmsToolStripMenuItem.Name = "toolsCheckMissingAlarmsToolStripMenuItem";
            resources.ApplyResources(this.toolsCheckMissingAlarmsToolStripMenuItem, "toolsCheckMissingAlarmsToolStripMenuItem");
            this.toolsCheckMissingAlarmsToolStripMenuItem.Click += new System.EventHandler(this.checkMissingAlarmsToolStripMenuItem_Click);
            // 
            // checkPowerFailureToolStripMenuItem
            // 
            this.checkPowerFailureToolStripMenuItem.Name = "checkPowerFailureToolStripMenuItem";
            resources.ApplyResources(this.checkPowerFailureToolStripMenuItem, "checkPowerFailureToolStripMenuItem");
            this.checkPowerFailureToolStripMenuItem.Click += new System.EventHandler(this.checkPowerFailureToolStripMenuItem_Click);
            // 
            // toolsRemoteProgramToolStripMenuItem
            // 
            this.toolsRemoteProgramToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.ECII_Remote;
            this.toolsRemoteProgramToolStripMenuItem.Name = "toolsRemoteProgramToolStripMenuItem";
            resources.ApplyResources(this.toolsRemoteProgramToolStripMenuItem, "toolsRemoteProgramToolStripMenuItem");
            this.toolsRemoteProgramToolStripMenuItem.Click += new System.EventHandler(this.remoteProgrammingToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpFARHelpToolStripMenuItem,
            this.helpAboutFARToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            resources.ApplyResources(this.helpToolStripMenuItem, "helpToolStripMenuItem");
            // 
            // helpFARHelpToolStripMenuItem
            // 
            this.helpFARHelpToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Help;
            this.helpFARHelpToolStripMenuItem.Name = "helpFARHelpToolStripMenuItem";
            resources.ApplyResources(this.helpFARHelpToolStripMenuItem, "helpFARHelpToolStripMenuItem");
            this.helpFARHelpToolStripMenuItem.Click += new System.EventHandler(this.FARHelpToolStripMenuItem_Click);
            // 
            // helpAboutFARToolStripMenuItem
            // 
            this.helpAboutFARToolStripMenuItem.Name = "helpAboutFARToolStripMenuItem";
            resources.ApplyResources(this.helpAboutFARToolStripMenuItem, "helpAboutFARToolStripMenuItem");
            this.helpAboutFARToolStripMenuItem.Click += new System.EventHandler(this.aboutFARToolStripMenuItem_Click);
            // 
            // MainToolStrip
            // 
            resources.ApplyResources(this.MainToolStrip, "MainToolStrip");
            this.MainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewAlarmJournalToolStripButton,
            this.viewCustomerRegisterToolStripButton,
            this.viewBatteryAlarmToolStripButton,
            this.viewTestAlarmToolStripButton,
            this.viewAlarmTypesToolStripButton,
            this.viewForwardingNumbersToolStripButton});
            this.MainToolStrip.Name = "MainToolStrip";
            this.helpProvider.SetShowHelp(this.MainToolStrip, ((bool)(resources.GetObject("MainToolStrip.ShowHelp"))));
            // 
            // viewAlarmJournalToolStripButton
            // 
            this.viewAlarmJournalToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewAlarmJournalToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.Bell;
            resources.ApplyResources(this.viewAlarmJournalToolStripButton, "viewAlarmJournalToolStripButton");
            this.viewAlarmJournalToolStripButton.Name = "viewAlarmJournalToolStripButton";
            this.viewAlarmJournalToolStripButton.Click += new System.EventHandler(this.alarmJournalToolStripMenuItem_Click);
            // 
            // viewCustomerRegisterToolStripButton
            // 
            this.viewCustomerRegisterToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewCustomerRegisterToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.ECII_skalad;
            resources.ApplyResources(this.viewCustomerRegisterToolStripButton, "viewCustomerRegisterToolStripButton");
            this.viewCustomerRegisterToolStripButton.Name = "viewCustomerRegisterToolStripButton";
            this.viewCustomerRegisterToolStripButton.Click += new System.EventHandler(this.customerRegisterToolStripMenuItem_Click);
            // 
            // viewBatteryAlarmToolStripButton
            // 
            this.viewBatteryAlarmToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewBatteryAlarmToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.Battery;
            resources.ApplyResources(this.viewBatteryAlarmToolStripButton, "viewBatteryAlarmToolStripButton");
            this.viewBatteryAlarmToolStripButton.Name = "viewBatteryAlarmToolStripButton";
            this.viewBatteryAlarmToolStripButton.Click += new System.EventHandler(this.batteryAlarmToolStripMenuItem_Click);
            // 
            // viewTestAlarmToolStripButton
            // 
            this.viewTestAlarmToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewTestAlarmToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.BellT;
            resources.ApplyResources(this.viewTestAlarmToolStripButton, "viewTestAlarmToolStripButton");
            this.viewTestAlarmToolStripButton.Name = "viewTestAlarmToolStripButton";
            this.viewTestAlarmToolStripButton.Click += new System.EventHandler(this.testAlarmsToolStripMenuItem_Click);
            // 
            // viewAlarmTypesToolStripButton
            // 
            this.viewAlarmTypesToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewAlarmTypesToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.at;
            resources.ApplyResources(this.viewAlarmTypesToolStripButton, "viewAlarmTypesToolStripButton");
            this.viewAlarmTypesToolStripButton.Name = "viewAlarmTypesToolStripButton";
            this.viewAlarmTypesToolStripButton.Click += new System.EventHandler(this.alarmTypesToolStripMenuItem_Click);
            // 
            // viewForwardingNumbersToolStripButton
            // 
            this.viewForwardingNumbersToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.viewForwardingNumbersToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.Forward;
            resources.ApplyResources(this.viewForwardingNumbersToolStripButton, "viewForwardingNumbersToolStripButton");
            this.viewForwardingNumbersToolStripButton.Name = "viewForwardingNumbersToolStripButton";
            this.viewForwardingNumbersToolStripButton.Click += new System.EventHandler(this.forwardingNumberToolStripMenuItem_Click);
            // 
            // CallStateToolStrip
            // 
            resources.ApplyResources(this.CallStateToolStrip, "CallStateToolStrip");
            this.CallStateToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ActiveModeToolStripButton,
            this.toolStripButton1});
            this.CallStateToolStrip.Name = "CallStateToolStrip";
            this.helpProvider.SetShowHelp(this.CallStateToolStrip, ((bool)(resources.GetObject("CallStateToolStrip.ShowHelp"))));
            // 
            // ActiveModeToolStripButton
            // 
            this.ActiveModeToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.ActiveModeToolStripButton, "ActiveModeToolStripButton");
            this.ActiveModeToolStripButton.Name = "ActiveModeToolStripButton";
            this.ActiveModeToolStripButton.Click += new System.EventHandler(this.ActiveModeToolStripButton_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            resources.ApplyResources(this.toolStripButton1, "toolStripButton1");
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // OHLabel
            // 
            this.OHLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.OHLabel.Image = global::Calrario.FARApp.Properties.Resources.oh;
            resources.ApplyResources(this.OHLabel, "OHLabel");
            this.OHLabel.Name = "OHLabel";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            resources.ApplyResources(this.toolStripStatusLabel, "toolStripStatusLabel");
            // 
            // ViewForwardingRegisterToolStripButton
            // 
            this.ViewForwardingRegisterToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ViewForwardingRegisterToolStripButton.Image = global::Calrario.FARApp.Properties.Resources.Forward;
            resources.ApplyResources(this.ViewForwardingRegisterToolStripButton, "ViewForwardingRegisterToolStripButton");
            this.ViewForwardingRegisterToolStripButton.Name = "ViewForwardingRegisterToolStripButton";
            this.ViewForwardingRegisterToolStripButton.Click += new System.EventHandler(this.ViewForwardingRegisterToolStripButton_Click);
            // 
            // helpProvider
            // 
            resources.ApplyResources(this.helpProvider, "helpProvider");
            // 
            // printPreviewDialog
            // 
            resources.ApplyResources(this.printPreviewDialog, "printPreviewDialog");
            this.printPreviewDialog.Document = this.printDocument;
            this.printPreviewDialog.Name = "printPreviewDialog1";
            this.helpProvider.SetShowHelp(this.printPreviewDialog, ((bool)(resources.GetObject("printPreviewDialog.ShowHelp"))));
            // 
            // printDocument
            // 
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // alarmJournalContextMenu
            // 
            this.alarmJournalContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ajSignToolStripMenuItem,
            this.ajMarkToolStripMenuItem,
            this.ajViewToolStripMenuItem});
            this.alarmJournalContextMenu.Name = "alarmJournalContextMenu";
            this.helpProvider.SetShowHelp(this.alarmJournalContextMenu, ((bool)(resources.GetObject("alarmJournalContextMenu.ShowHelp"))));
            resources.ApplyResources(this.alarmJournalContextMenu, "alarmJournalContextMenu");
            // 
            // ajSignToolStripMenuItem
            // 
            this.ajSignToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Flag_greenHS;
            this.ajSignToolStripMenuItem.Name = "ajSignToolStripMenuItem";
            resources.ApplyResources(this.ajSignToolStripMenuItem, "ajSignToolStripMenuItem");
            this.ajSignToolStripMenuItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ajSignToolStripMenuItem_Click);
            // 
            // ajMarkToolStripMenuItem
            // 
            this.ajMarkToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Flag_blueHS;
            this.ajMarkToolStripMenuItem.Name = "ajMarkToolStripMenuItem";
            resources.ApplyResources(this.ajMarkToolStripMenuItem, "ajMarkToolStripMenuItem");
            this.ajMarkToolStripMenuItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ajMarkToolStripMenuItem_Click);
            // 
            // ajViewToolStripMenuItem
            // 
            this.ajViewToolStripMenuItem.Name = "ajViewToolStripMenuItem";
            resources.ApplyResources(this.ajViewToolStripMenuItem, "ajViewToolStripMenuItem");
            this.ajViewToolStripMenuItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ajViewToolStripMenuItem_MouseUp);
            // 
            // toolbarContextMenuStrip
            // 
            this.toolbarContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tabButtonsToolStripMenuItem,
            this.callStateToolStripMenuItem,
            this.lockControlsToolStripMenuItem});
            this.toolbarContextMenuStrip.Name = "toolbarContextMenuStrip";
            this.helpProvider.SetShowHelp(this.toolbarContextMenuStrip, ((bool)(resources.GetObject("toolbarContextMenuStrip.ShowHelp"))));
            resources.ApplyResources(this.toolbarContextMenuStrip, "toolbarContextMenuStrip");
            // 
            // tabButtonsToolStripMenuItem
            // 
            this.tabButtonsToolStripMenuItem.Name = "tabButtonsToolStripMenuItem";
            resources.ApplyResources(this.tabButtonsToolStripMenuItem, "tabButtonsToolStripMenuItem");
            this.tabButtonsToolStripMenuItem.Click += new System.EventHandler(this.registerButtonsToolStripMenuItem_Click);
            // 
            // callStateToolStripMenuItem
            // 
            this.callStateToolStripMenuItem.Checked = true;
            this.callStateToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.callStateToolStripMenuItem.Name = "callStateToolStripMenuItem";
            resources.ApplyResources(this.callStateToolStripMenuItem, "callStateToolStripMenuItem");
            this.callStateToolStripMenuItem.Click += new System.EventHandler(this.callStateToolStripMenuItem_Click);
            // 
            // lockControlsToolStripMenuItem
            // 
            this.lockControlsToolStripMenuItem.Name = "lockControlsToolStripMenuItem";
            resources.ApplyResources(this.lockControlsToolStripMenuItem, "lockControlsToolStripMenuItem");
            this.lockControlsToolStripMenuItem.Click += new System.EventHandler(this.lockControlsToolStripMenuItem_Click);
            // 
            // FARNotifyiconMenuStrip
            // 
            this.FARNotifyiconMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.maximazeToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.FARNotifyiconMenuStrip.Name = "FARNotifyiconMenuStrip";
            this.helpProvider.SetShowHelp(this.FARNotifyiconMenuStrip, ((bool)(resources.GetObject("FARNotifyiconMenuStrip.ShowHelp"))));
            resources.ApplyResources(this.FARNotifyiconMenuStrip, "FARNotifyiconMenuStrip");
            // 
            // maximazeToolStripMenuItem
            // 
            this.maximazeToolStripMenuItem.Name = "maximazeToolStripMenuItem";
            resources.ApplyResources(this.maximazeToolStripMenuItem, "maximazeToolStripMenuItem");
            this.maximazeToolStripMenuItem.Click += new System.EventHandler(this.maximazeToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            resources.ApplyResources(this.exitToolStripMenuItem, "exitToolStripMenuItem");
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // ForwardingNumbersContextMenuStrip
            // 
            this.ForwardingNumbersContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editForwardingNumbersToolStripMenuItem1});
            this.ForwardingNumbersContextMenuStrip.Name = "ForwardingNumbersContextMenuStrip";
            this.helpProvider.SetShowHelp(this.ForwardingNumbersContextMenuStrip, ((bool)(resources.GetObject("ForwardingNumbersContextMenuStrip.ShowHelp"))));
            resources.ApplyResources(this.ForwardingNumbersContextMenuStrip, "ForwardingNumbersContextMenuStrip");
            // 
            // editForwardingNumbersToolStripMenuItem1
            // 
            this.editForwardingNumbersToolStripMenuItem1.Name = "editForwardingNumbersToolStripMenuItem1";
            resources.ApplyResources(this.editForwardingNumbersToolStripMenuItem1, "editForwardingNumbersToolStripMenuItem1");
            this.editForwardingNumbersToolStripMenuItem1.Click += new System.EventHandler(this.editForwardingNumbersToolStripMenuItem1_Click);
            // 
            // customerRegisterContextMenu
            // 
            this.customerRegisterContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editCustomerToolStripMenuItem2});
            this.customerRegisterContextMenu.Name = "customerRegisterContextMenu";
            this.helpProvider.SetShowHelp(this.customerRegisterContextMenu, ((bool)(resources.GetObject("customerRegisterContextMenu.ShowHelp"))));
            resources.ApplyResources(this.customerRegisterContextMenu, "customerRegisterContextMenu");
            // 
            // editCustomerToolStripMenuItem2
            // 
            this.editCustomerToolStripMenuItem2.Name = "editCustomerToolStripMenuItem2";
            resources.ApplyResources(this.editCustomerToolStripMenuItem2, "editCustomerToolStripMenuItem2");
            this.editCustomerToolStripMenuItem2.Click += new System.EventHandler(this.editCustomer_Click);
            // 
            // TestAlarmContextMenuStrip
            // 
            this.TestAlarmContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.UnsignMenuItem,
            this.MarkMenuItem,
            this.ViewMenuItem});
            this.TestAlarmContextMenuStrip.Name = "alarmJournalContextMenu";
            this.helpProvider.SetShowHelp(this.TestAlarmContextMenuStrip, ((bool)(resources.GetObject("TestAlarmContextMenuStrip.ShowHelp"))));
            resources.ApplyResources(this.TestAlarmContextMenuStrip, "TestAlarmContextMenuStrip");
            // 
            // UnsignMenuItem
            // 
            this.UnsignMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Flag_greenHS;
            this.UnsignMenuItem.Name = "UnsignMenuItem";
            resources.ApplyResources(this.UnsignMenuItem, "UnsignMenuItem");
            this.UnsignMenuItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.taSignToolStripMenuItem_Click);
            // 
            // MarkMenuItem
            // 
            this.MarkMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Flag_blueHS;
            this.MarkMenuItem.Name = "MarkMenuItem";
            resources.ApplyResources(this.MarkMenuItem, "MarkMenuItem");
            this.MarkMenuItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.taMarkToolStripMenuItem_Click);
            // 
            // ViewMenuItem
            // 
            resources.ApplyResources(this.ViewMenuItem, "ViewMenuItem");
            this.ViewMenuItem.Name = "ViewMenuItem";
            this.ViewMenuItem.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // BatteryAlarmContextMenuStrip
            // 
            this.BatteryAlarmContextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SignBatteryAlarmMenuItem,
            this.MarkBatteryAlarmToolStripMenuItem,
            this.viewBatteryAlarmToolStripMenuItem});
            this.BatteryAlarmContextMenuStrip.Name = "alarmJournalContextMenu";
            this.helpProvider.SetShowHelp(this.BatteryAlarmContextMenuStrip, ((bool)(resources.GetObject("BatteryAlarmContextMenuStrip.ShowHelp"))));
            resources.ApplyResources(this.BatteryAlarmContextMenuStrip, "BatteryAlarmContextMenuStrip");
            // 
            // SignBatteryAlarmMenuItem
            // 
            this.SignBatteryAlarmMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Flag_greenHS;
            this.SignBatteryAlarmMenuItem.Name = "SignBatteryAlarmMenuItem";
            resources.ApplyResources(this.SignBatteryAlarmMenuItem, "SignBatteryAlarmMenuItem");
            this.SignBatteryAlarmMenuItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.baSignToolStripMenuItem_Click);
            // 
            // MarkBatteryAlarmToolStripMenuItem
            // 
            this.MarkBatteryAlarmToolStripMenuItem.Image = global::Calrario.FARApp.Properties.Resources.Flag_blueHS;
            this.MarkBatteryAlarmToolStripMenuItem.Name = "MarkBatteryAlarmToolStripMenuItem";
            resources.ApplyResources(this.MarkBatteryAlarmToolStripMenuItem, "MarkBatteryAlarmToolStripMenuItem");
            this.MarkBatteryAlarmToolStripMenuItem.MouseUp += new System.Windows.Forms.MouseEventHandler(this.baMarkToolStripMenuItem_Click);
            // 
            // viewBatteryAlarmToolStripMenuItem
            // 
            resources.ApplyResources(this.viewBatteryAlarmToolStripMenuItem, "viewBatteryAlarmToolStripMenuItem");
            this.viewBatteryAlarmToolStripMenuItem.Name = "viewBatteryAlarmToolStripMenuItem";
            this.viewBatteryAlarmToolStripMenuItem.Click += new System.EventHandler(this.viewBatteryAlarmToolStripMenuItem_Click);
            // 
            // CheckMissingAlarms
            // 
            this.CheckMissingAlarms.Interval = 3600000;
            this.CheckMissingAlarms.Tag = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.CheckMissingAlarms.Tick += new System.EventHandler(this.CheckMissingAlarm_Tick);
            // 
            // printDialog
            // 
            this.printDialog.AllowCurrentPage = true;
            this.printDialog.AllowSelection = true;
            this.printDialog.AllowSomePages = true;
            this.printDialog.Document = this.printDocument;
            this.printDialog.ShowHelp = true;
            this.printDialog.UseEXDialog = true;
            // 
            // FARNotifyIcon
            // 
            this.FARNotifyIcon.ContextMenuStrip = this.FARNotifyiconMenuStrip;
            resources.ApplyResources(this.FARNotifyIcon, "FARNotifyIcon");
            this.FARNotifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.FARNotifyIcon_MouseDoubleClick);
            // 
            // FAR
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStripContainer);
            this.Name = "FAR";
            this.helpProvider.SetShowHelp(this, ((bool)(resources.GetObject("$this.ShowHelp"))));
            this.Load += new System.EventHandler(this.FAR_Load);
            this.toolStripContainer.BottomToolStripPanel.ResumeLayout(false);
            this.toolStripContainer.BottomToolStripPanel.PerformLayout();
            this.toolStripContainer.ContentPanel.ResumeLayout(false);
            this.toolStripContainer.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer.TopToolStripPanel.PerformLayout();
            this.toolStripContainer.ResumeLayout(false);
            this.toolStripContainer.PerformLayout();
            this.FARStatusStrip.ResumeLayout(false);
            this.FARStatusStrip.PerformLayout();
            this.MainTabControl.ResumeLayout(false);
            this.alarmJournalTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alarmJournalDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alarmJournalsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fARDataSet)).EndInit();
            this.customerRegisterTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customerRegisterDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerRegistersBindingSource)).EndInit();
            this.missingTestAlarmsTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.testAlarmDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.testAlarmRegistersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.missingTestAlarmdataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.missingTestAlarmBindingSource)).EndInit();
            this.BatteryAlarmActiveTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.batteryAlarmDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.batteryAlarmRegistersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeBatteryAlarmDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ActiveBatteryAlarmsBindingSource)).EndInit();
            this.alarmTypesTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.alarmTypesDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.alarmTypeRegistersBindingSource)).EndInit();
            this.forwardingNumbersTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.forwardingNumbersDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forwardingRegistersBindingSource)).EndInit();
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.MainToolStrip.ResumeLayout(false);
            this.MainToolStrip.PerformLayout();
            this.CallStateToolStrip.ResumeLayout(false);
            this.CallStateToolStrip.PerformLayout();
            this.alarmJournalContextMenu.ResumeLayout(false);
            this.toolbarContextMenuStrip.ResumeLayout(false);
            this.FARNotifyiconMenuStrip.ResumeLayout(false);
            this.ForwardingNumbersContextMenuStrip.ResumeLayout(false);
            this.customerRegisterContextMenu.ResumeLayout(false);
            this.TestAlarmContextMenuStrip.ResumeLayout(false);
            this.BatteryAlarmContextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
