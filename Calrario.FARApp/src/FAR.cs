/*
 * Main window of an alarm-receiving desk. The constructor creates a Buziness object with this form
 * and subscribes to the call-state events of its Tapiex member and the alarm events of Tapiex.com.
 * FAR_Load chooses the attended or unattended layout, starts the missing-alarm timer, fills the
 * shared dataset and shows the alarm journal. Menu and toolbar handlers only forward to private
 * functions. Grid mouse handlers hit-test the click, then either select the row and show a context
 * menu or open a modal editor with a key read from a fixed column, after which the whole dataset
 * is cleared and refilled. Printing passes text through printText and myReader between the menu
 * handlers and the page handler of printDocument.
 */
using System;
using System.Data.SqlClient;
using Calrario.FARBiz;
using System.Windows.Forms;
using Calrario.FARTapiex;
using Calrario.FARCom;
using System.Runtime.InteropServices;
using System.IO;
using System.Resources;
using System.Threading;

namespace Calrario.FARApp
{
    #region Class FAR
    /// <summary>
    /// The Main Form of the application
    /// </summary>
    public partial class FAR : System.Windows.Forms.Form
    {
        //---------------- Flash window -------------
        [StructLayout(LayoutKind.Sequential)]
        private struct FLASHWINFO {
            /// <summary>
            /// Sequential layout keeps these five fields in the order FlashWindowEx reads them. The
            /// caller sets cbSize to the marshalled size of the struct: 4+4+4+4+4 = 20 bytes in a
            /// 32-bit process, and 32 in a 64-bit one, where hwnd is 8 bytes wide and padding is
            /// added before it and at the end.
            /// </summary>
            public uint cbSize;       //The size of the structure in bytes.
            public IntPtr hwnd;       //A Handle to the Window to be Flashed. The window can be either opened or minimized.
            public uint dwFlags;      //The Flash Status.
            public uint uCount;       //Number of times to Flash the window.
            public uint dwTimeout;    //rate at which the Window is to be Flashed, in milliseconds. If Zero, the function uses the default cursor blink rate.
        }

        public const uint FLASHW_STOP = 0;                       // Stop flashing. The system restores the window to its original stae.
        public const uint FLASHW_CAPTION = 0x00000001;           // Flash the Window Caption
        public const uint FLASHW_TRAY = 0x00000002;              // Flash the Taskbar button
        /// <summary>
        /// The value is 0x1 | 0x2 = 0x3, so caption and taskbar button flash together.
        /// </summary>
        public const uint FLASHW_ALL = (FLASHW_TRAY|FLASHW_CAPTION);
        public const uint FLASHW_TIMER = 0x00000004;             // Flash continously, until the FLASHW_STOP
        /// <summary>
        /// 0x0C contains the 0x04 bit of FLASHW_TIMER plus 0x08, and the flags can be combined with
        /// OR: FLASHW_ALL | FLASHW_TIMERNOFG = 0x0F flashes caption and tray until the window comes
        /// to the foreground.
        /// </summary>
        public const uint FLASHW_TIMERNOFG = 0x0000000C;         // Flash continously, until window comes to the foreground

        /// <summary>
        /// The struct goes by ref, so its managed layout must match the native one. A nonzero
        /// return means the window caption was drawn as active before the call.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FlashWindowEx")]
        private static extern int FlashWindowEx(ref FLASHWINFO pwfi);

        /// <summary>
        /// Every grid mouse handler overwrites this with its own hit test before reading it, so it
        /// carries nothing from one event to the next.
        /// </summary>
        private DataGridView.HitTestInfo hit;
        /// <summary>
        /// Created in the constructor. Its Tapiex and Tapiex.com members raise the call and alarm
        /// events handled by this form.
        /// </summary>
        public Buziness buziness;
        /// <summary>
        /// Rebuilt from printText in each print handler and disposed once the preview or print
        /// returns, so it is usable only while those dialogs are running.
        /// </summary>
        private StringReader myReader;
        /// <summary>
        /// Static reference to the form, set in the constructor. A second FAR instance would
        /// replace it.
        /// </summary>
        public static FAR mainForm;
        /// <summary>
        /// The print handlers read this only after PrintForm closes with OK.
        /// </summary>
        public string printText = "";

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every refresh in this form is a full Clear followed by FillAll on this dataset, not a
        /// reload of a single table.
        /// </summary>
        private FARDataSet fARDataSet;
        private HelpProvider helpProvider;
        /// <summary>
        /// This is a Windows Forms timer, so its Tick runs on the UI thread. FAR_Load sets its
        /// Interval in milliseconds from buziness.MissingAlarmTime.
        /// </summary>
        private System.Windows.Forms.Timer CheckMissingAlarms;
        private PrintPreviewDialog printPreviewDialog;
        private PrintDialog printDialog;
        /// <summary>
        /// Both print handlers attach this one document to printPreviewDialog. Only the print path
        /// calls Print on it directly.
        /// </summary>
        private System.Drawing.Printing.PrintDocument printDocument;
        private ToolStripMenuItem ajViewToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ContextMenuStrip ForwardingNumbersContextMenuStrip;
        private ToolStripMenuItem ajMarkToolStripMenuItem;
        private MenuStrip menuStrip;
        private ToolStripMenuItem dataToolStripMenuItem;
        private ToolStripMenuItem dataLoginToolStripMenuItem;
        private ToolStripMenuItem dataLogoutToolStripMenuItem;
        private ToolStripMenuItem dataPrintPreviewToolStripMenuItem;
        private ToolStripMenuItem dataPrintToolStripMenuItem;
        private ToolStripMenuItem dataExitTtoolStripMenuItem;
        private ToolStripMenuItem editToolStripMenuItem;
        private ToolStripMenuItem editCustomerToolStripMenuItem;
        private ToolStripMenuItem editForwardingNumbersToolStripMenuItem;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem viewAlarmJournalToolStripMenuItem;
        private ToolStripMenuItem viewCustomerRegisterToolStripMenuItem;
        private ToolStripMenuItem viewBatteryAlarmsToolStripMenuItem;
        private ToolStripMenuItem viwTestAlarmsToolStripMenuItem;
        private ToolStripMenuItem viewAlarmTypesToolStripMenuItem;
        private ToolStripMenuItem viewForwardingNumberToolStripMenuItem;
        private ToolStripMenuItem toolsToolStripMenuItem;
        private ToolStripMenuItem toolsOptionsToolStripMenuItem;
        private ToolStripMenuItem toolsSimulatedAlarmToolStripMenuItem;
        private ToolStripMenuItem toolsCheckMissingAlarmsToolStripMenuItem;
        private ToolStripMenuItem toolsRemoteProgramToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem helpFARHelpToolStripMenuItem;
        private ToolStripMenuItem helpAboutFARToolStripMenuItem;
        private ToolStripButton viewAlarmJournalToolStripButton;
        private ToolStripButton viewCustomerRegisterToolStripButton;
        private ToolStripButton viewBatteryAlarmToolStripButton;
        private ToolStripButton viewTestAlarmToolStripButton;
        private ToolStripButton viewAlarmTypesToolStripButton;
        private ToolStripButton viewForwardingNumbersToolStripButton;
        private ToolStrip MainToolStrip;
        private ToolStripContainer toolStripContainer;
        private ToolStripStatusLabel FARStatusToolStripStatusLabel;
        private ToolStripMenuItem tabButtonsToolStripMenuItem;
        private ToolStripButton ViewForwardingRegisterToolStripButton;
        private ToolStripStatusLabel toolStripStatusLabel;
        private ContextMenuStrip customerRegisterContextMenu;
        private ContextMenuStrip alarmJournalContextMenu;
        private ContextMenuStrip toolbarContextMenuStrip;
        private ContextMenuStrip FARNotifyiconMenuStrip;
        private ToolStripMenuItem ajSignToolStripMenuItem;
        private StatusStrip FARStatusStrip;
        private NotifyIcon FARNotifyIcon;
        private ToolStripStatusLabel OHLabel;
        private TabControl MainTabControl;
        private TabPage alarmJournalTabPage;
        private TabPage customerRegisterTabPage;
        private TabPage alarmTypesTabPage;
        private TabPage forwardingNumbersTabPage;
        /// <summary>
        /// The double-click handlers read their keys by column index: column 0 of the customer grid
        /// and column 1 of the forwarding grid. Reordering those columns in the designer changes
        /// which value is sent to the editor.
        /// </summary>
        private DataGridView alarmJournalDataGridView;
        private DataGridView customerRegisterDataGridView;
        private DataGridView alarmTypesDataGridView;
        private DataGridView forwardingNumbersDataGridView;
        private BindingSource alarmJournalsBindingSource;
        private BindingSource customerRegistersBindingSource;
        private BindingSource batteryAlarmRegistersBindingSource;
        private BindingSource testAlarmRegistersBindingSource;
        private BindingSource alarmTypeRegistersBindingSource;
        private BindingSource forwardingRegistersBindingSource;
        private ToolStripMenuItem maximazeToolStripMenuItem;
        private ToolStrip CallStateToolStrip;
        private ToolStripButton ActiveModeToolStripButton;
        private ToolStripMenuItem callStateToolStripMenuItem;
        private ToolStripMenuItem lockControlsToolStripMenuItem;
        private ToolStripMenuItem checkPowerFailureToolStripMenuItem;
        private ToolStripMenuItem editForwardingNumbersToolStripMenuItem1;
        private ToolStripMenuItem editCustomerToolStripMenuItem2;
        private ToolStripButton toolStripButton1;
        private ContextMenuStrip TestAlarmContextMenuStrip;
        private ToolStripMenuItem UnsignMenuItem;
        private ToolStripMenuItem MarkMenuItem;
        private ToolStripMenuItem ViewMenuItem;
        private ContextMenuStrip BatteryAlarmContextMenuStrip;
        private ToolStripMenuItem SignBatteryAlarmMenuItem;
        private ToolStripMenuItem MarkBatteryAlarmToolStripMenuItem;
        private ToolStripMenuItem viewBatteryAlarmToolStripMenuItem;
        private TabPage missingTestAlarmsTabPage;
        private DataGridView missingTestAlarmdataGridView;
        private BindingSource missingTestAlarmBindingSource;
        private TabPage BatteryAlarmActiveTabPage;
        private DataGridView activeBatteryAlarmDataGridView;
        private BindingSource ActiveBatteryAlarmsBindingSource;
        private DataGridView testAlarmDataGridView;
        private DataGridView batteryAlarmDataGridView;
        /// <summary>
        /// The cr_ columns repeat in sets with no suffix, 1 and 2. A column object can belong to
        /// only one DataGridView, so each set is a separate instance.
        /// </summary>
        private DataGridViewTextBoxColumn tar_processed;
        private DataGridViewTextBoxColumn taralarmtimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn taralarmcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn tarstatusDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn taridpkDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crlocnameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn cralarmcodeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crtestalarmintervalDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crlasttestalarmDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cridpkDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crunitDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crpowerfailuretimeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crlastalarmDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crlocaddressDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crlocareacodeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crloccityDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crlocphoneDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crcontaddressDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crcontareacodeDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crcontcityDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crcontnameDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crcontphoneDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crinfoDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crforwardingnumberDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crlastspeachalarmDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crlastbatteryalarmDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn crtestalarmmissingDataGridViewCheckBoxColumn;
        /// <summary>
        /// Grid column for the same bar_processed field that FAR_Load uses in its battery-alarm row
        /// filter.
        /// </summary>
        private DataGridViewTextBoxColumn bar_processed;
        private DataGridViewTextBoxColumn barreceivetimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn baralarmcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn baralarmtypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn baridpkDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn atralarmtypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn atrnameDataGridViewTextBoxColumn;
        private DataGridViewCheckBoxColumn atrspeechDataGridViewCheckBoxColumn;
        private DataGridViewTextBoxColumn atrinfoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn frnameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn frphoneNumberDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn fridpkDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn aj_unit;
        private DataGridViewTextBoxColumn ajidpkDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ajreceivetimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ajalarmcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ajalarmtypeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ajphoneDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ajsourceDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ajprocessedDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ajactionDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn ajcomstatusDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cralarmcodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crunitDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crtestalarmintervalDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crpowerfailuretimeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crlastalarmDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crlocnameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crlocaddressDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crlocareacodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crloccityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crlocphoneDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crcontnameDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crcontaddressDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crcontareacodeDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crcontcityDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crcontphoneDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crforwardingnumberDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crinfoDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn cridpkDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn crlocnameDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn cralarmcodeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crlastbatteryalarmDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn cridpkDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crunitDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crtestalarmintervalDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crpowerfailuretimeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crlastalarmDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crlocaddressDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crlocareacodeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crloccityDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crlocphoneDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crcontaddressDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crcontareacodeDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crcontcityDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crcontnameDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crcontphoneDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crinfoDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crforwardingnumberDataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn crlastspeachalarmDataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn crlasttestalarmDataGridViewTextBoxColumn1;
        private DataGridViewCheckBoxColumn crtestalarmmissingDataGridViewCheckBoxColumn1;
        private DataGridViewCheckBoxColumn crbatteryalarmactiveDataGridViewCheckBoxColumn;

        /// <summary>
        /// The constructor of FAR. 
        /// </summary>
        public FAR()
        {
            // Must run first. It creates the dataset, timer, dialogs and grids that FAR_Load and
            // the handlers use.
            InitializeComponent();

            // Set before Buziness is constructed, so mainForm is already non-null if anything
            // reached from that constructor reads it.
            mainForm = this;
            // The next lines subscribe to buziness.Tapiex and buziness.Tapiex.com, so both must be
            // non-null as soon as this constructor returns.
            buziness = new Buziness(this);
            // FAR_Cancel receives a CancelEventArgs and can set Cancel to keep the window open.
            Closing += new System.ComponentModel.CancelEventHandler(FAR_Cancel);

            // Event handler for calls received
            buziness.Tapiex.OutgoingCallConnected +=
                new Calrario.FARTapiex.OutgoingCallConnectedEventHandler(OutgoingCallConnected);
            // Event handler for SOAP
            buziness.Tapiex.com.InsertAlarm +=new Calrario.FARCom.InsertAlarmEventHandler(InsertAlarm);
            // Alarm events come from the com object and call events from Tapiex. A handler that
            // touches controls must run on the UI thread, so an event raised on another thread has
            // to be marshalled there first.
            buziness.Tapiex.com.IncomingSpeachAlarm += new Calrario.FARCom.IncomingSpeachAlarmEventHandler(IncomingSpeachAlarm);

            // Four call-state handlers follow. Nothing here detaches them, so they stay attached
            // as long as buziness holds them.
            buziness.Tapiex.OnConnected += new Calrario.FARTapiex.OnConnectedEventHandler(FAR_Connected);
            buziness.Tapiex.OnRing += new Calrario.FARTapiex.OnRingEventHandler(FAR_Ring);
            buziness.Tapiex.OnBusy += new Calrario.FARTapiex.OnBusyEventHandler(FAR_Busy);
            buziness.Tapiex.OnEndCall += new Calrario.FARTapiex.OnEndCallEventHandler(FAR_EndCall);
        }

        /// <summary>
        /// Runs once when the form first loads, and the order matters. It sets the layout, locks
        /// the controls, starts the timer, loads the data, sets the filter and shows the journal.
        /// The splash screen is closed last, so it stays up while the data loads.
        /// </summary>
        private void FAR_Load(object sender, System.EventArgs e)
        {
            // The public format of the application
            // Depending on whether the application is Attended or Unattended
            if (buziness.Attended) {
                // The mode is decided by buziness.Attended before the control-lock step, so the
                // lock step runs on the chosen layout.
                AttendedMode();
            } else {
                UnattendedMode();
            }

            // Set the controls of the application
            lockControlsToolStripMenuItem_Click(this, EventArgs.Empty);
            // Start thread for missing alarms
            CheckMissingAlarms.Interval = buziness.MissingAlarmTime;
            // With an interval of 60000 the timer fires once a minute, and a value below 1 makes
            // the Interval setter throw before Start is reached. The timer starts before the data
            // is filled, but its first Tick cannot run until FAR_Load returns to the message loop.
            CheckMissingAlarms.Start();

            // load the tables of the application
            this.SuspendLayout();
            // SuspendLayout defers the form's layout passes while the tables receive rows. FillAll
            // is the same call every edit path uses to refresh.
            fARDataSet.FillAll();
            this.ResumeLayout();

            // Filter the battery alarm register_huvudtabell, which are not active to see
            fARDataSet.BatteryAlarmRegisters.DefaultView.RowFilter = "bar_processed = 3 OR bar_processed = 2";

            // The filter above keeps only battery-alarm rows whose bar_processed is 2 or 3; rows
            // with 0 or 1 are hidden from anything bound through DefaultView. The filter sits on
            // DefaultView rather than in the data, so later Clear and FillAll calls keep it.
            viewAlarmJournal();
            // close splashscreen
            SplashScreen.CloseForm(); 
        }

        //---------------- Methodes for printing --------------------
         protected void printPreviewToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // A new PrintForm is shown each time. If it does not return OK, nothing is previewed
            // and myReader is left as it was.
            PrintForm p = new PrintForm();

            // Show the form for print formating.
            if (p.ShowDialog() == DialogResult.OK)
            {
                // The reader is built from printText after PrintForm returns OK, so it holds
                // the text that dialog prepared. The page handler of printDocument is expected to
                // read from myReader, which is why it is assigned before the preview is shown.
                myReader = new StringReader(printText);

                // Reassigned on every preview, so the dialog always shows this form's single
                // printDocument.
                printPreviewDialog.Document = printDocument;
                // ShowDialog blocks until the preview window closes, and the page handler reads
                // myReader during that time. That is why the reader is disposed only after this
                // call.
                printPreviewDialog.ShowDialog();

                // Clean up the reader object.
                myReader.Dispose();
            }	
        }
        
		
        /// <summary>
        /// Uses the same PrintForm gate as the preview path. After that, the standard print dialog
        /// must also return OK before anything is sent to the printer.
        /// </summary>
        protected void printToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // If PrintForm is cancelled, neither the reader nor the print dialog is touched.
            PrintForm p = new PrintForm();

            // Show the form for print formating.
            if (p.ShowDialog() == DialogResult.OK)
            {
                // A fresh reader from printText starts printing at the first line, even if an
                // earlier preview consumed its own reader.
                myReader = new StringReader(printText);

                // The preview dialog is pointed at the same document here too, although this path
                // calls only Print.
                printPreviewDialog.Document = printDocument;
                // Show print dialog

                if (printDialog.ShowDialog() == DialogResult.OK)
                {
                    // Mono's preview leaves its own controller on the shared document, which would
                    // draw the pages into the preview instead of sending them to the printer.
                    printDocument.PrintController = new System.Drawing.Printing.StandardPrintController();
                    // Print runs synchronously and reads myReader page by page. If the print
                    // dialog is cancelled, nothing prints, but the reader is still disposed below.
                    printDocument.Print();
                }

                // Clean up the reader
                // Print a document is made.
                myReader.Dispose();
            }
        }

        //--------------- Event handlers -----------------
        /// <summary>
        /// The application unshall be closed
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Forwards to exitApplication, which asks for confirmation before anything closes.
            exitApplication();
        }

        /// <summary>
        /// Add/edit/delete customer
        /// </summary>
        private void editCustomerToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // editCustomer may open the forwarding-number editor instead of the customer editor
            // when no forwarding numbers are loaded.
            editCustomer(sender, e);
        }

        /// <summary>
        /// Add/edit/delete forwarding numbers
        /// </summary>
        private void editForwardingNumbersToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // After the Forwarding dialog closes, the whole dataset is refilled, not only the
            // forwarding table.
            editForwardingNumber(sender,e);
        }

        /// <summary>
        /// Display AlarmJournal
        /// </summary>
        private void alarmJournalToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // FAR_Load and showAlarm also call viewAlarmJournal.
            viewAlarmJournal();
        }

        /// <summary>
        /// Display CustomerRegister
        /// </summary>
        private void customerRegisterToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            viewCustomerRegister();
        }

        /// <summary>
        /// Display the battery alarms
        /// </summary>
        private void batteryAlarmToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Rows from the battery table still pass through the bar_processed filter that
            // FAR_Load sets on its DefaultView.
            viewBatteryAlarm();
        }

        /// <summary>
        /// Display the test alarms
        /// </summary>
        private void testAlarmsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            viewTestAlarm();
        }

        /// <summary>
        /// Display alarm types
        /// </summary>
        private void alarmTypesToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            viewAlarmTypes();
        }


        /// <summary>
        /// Display the forwarding numbers
        /// </summary>
        private void forwardingNumberToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The toolbar button ViewForwardingRegisterToolStripButton forwards to the same call.
            viewForwardingNumber();
        }

        /// <summary>
        /// Configuration of the application
        /// </summary>
        private void optionsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            options();
        }

        /// <summary>
        /// Makes a simulated alarm call for testing
        /// </summary>
        private void simulatedAlarmToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            simulatedAlarm();
        }

        /// <summary>
        /// Check if missing test aldrams
        /// </summary>
        private void checkMissingAlarmsToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            checkMissingTestAlarm();
        }

        /// <summary>
        /// Check for power failure
        /// </summary>
        private void checkPowerFailureToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            checkPowerFailure();
        }

        /// <summary>
        /// Display the help system
        /// </summary>
        private void FARHelpToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            help();
        }

        /// <summary>
        /// Show About box
        /// </summary>
        private void aboutFARToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            aboutFAR();
        }


        /// <summary>
        /// Datatable for the alarms. Editing or remark alarms.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void alarmJournalDataGridView_MouseUp(object sender, MouseEventArgs e)
		{
            // The hit test runs before the button check, so hit is refreshed on every mouse-up,
            // including left clicks.
            hit = alarmJournalDataGridView.HitTest(e.X, e.Y);

            if (e.Button == MouseButtons.Right)
            {
                // Cell and RowHeader fall through to the same code. A column-header click matches
                // no case, so no menu appears.
                switch (hit.Type)
                {
                    case DataGridViewHitTestType.Cell:
                    case DataGridViewHitTestType.RowHeader:

                        // RowIndex is valid because only Cell and RowHeader reach here.
                        // Right-clicking row 3, for example, marks it selected so the menu's
                        // actions see it. Whether other rows stay selected depends on the grid's
                        // multi-select setting.
                        alarmJournalDataGridView.Rows[hit.RowIndex].Selected = true;

                        alarmJournalContextMenu.Show(alarmJournalDataGridView, e.X, e.Y);
                        break;
                    case DataGridViewHitTestType.None:
                        // On empty grid area the menu still opens, but no row is newly selected,
                        // so its items act on whatever selection already exists.
                        alarmJournalContextMenu.Show(alarmJournalDataGridView, e.X, e.Y);
                        break;
                }
            }
		}

        /// <summary>
        /// Datatable for the unsigned test alarms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void testAlarmDataGridView_MouseUp(object sender, MouseEventArgs e)
        {
            // Same hit-test pattern as the journal grid, here opening TestAlarmContextMenuStrip.
            hit = testAlarmDataGridView.HitTest(e.X, e.Y);

            if (e.Button == MouseButtons.Right)
            {
                switch (hit.Type)
                {
                    case DataGridViewHitTestType.Cell:
                    case DataGridViewHitTestType.RowHeader:

                        testAlarmDataGridView.Rows[hit.RowIndex].Selected = true;

                        TestAlarmContextMenuStrip.Show(testAlarmDataGridView, e.X, e.Y);
                        break;
                    case DataGridViewHitTestType.None:
                        TestAlarmContextMenuStrip.Show(testAlarmDataGridView, e.X, e.Y);
                        break;
                }
            }
        }

        /// <summary>
        /// Datatable for the active battery alarms
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void batteryAlarmDataGridView_MouseUp(object sender, MouseEventArgs e)
        {
            // Same hit-test pattern again, here opening BatteryAlarmContextMenuStrip for the
            // battery grid.
            hit = batteryAlarmDataGridView.HitTest(e.X, e.Y);

            if (e.Button == MouseButtons.Right)
            {
                switch (hit.Type)
                {
                    case DataGridViewHitTestType.Cell:
                    case DataGridViewHitTestType.RowHeader:

                        batteryAlarmDataGridView.Rows[hit.RowIndex].Selected = true;

                        BatteryAlarmContextMenuStrip.Show(batteryAlarmDataGridView, e.X, e.Y);
                        break;
                    case DataGridViewHitTestType.None:
                        BatteryAlarmContextMenuStrip.Show(batteryAlarmDataGridView, e.X, e.Y);
                        break;
                }
            }
        }


        /// <summary>
        /// Customer editing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomerRegisterDataGridView_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Only a left double-click on a cell or row header opens the editor. Any other spot,
            // including the column header, shows the ErrorC message.
            hit = customerRegisterDataGridView.HitTest(e.X, e.Y);

            if (e.Button == MouseButtons.Left)
            {
                switch (hit.Type)
                {
                    case DataGridViewHitTestType.Cell:
                    case DataGridViewHitTestType.RowHeader:

                        // Column 0 of the clicked row supplies the key. Double-clicking row 2, for
                        // example, passes the value of cell [0,2] as pCr_alarm_code, and an empty
                        // cell passes null.
                        editCustomerByAlarmCode(customerRegisterDataGridView[0, hit.RowIndex].Value, e);
                        break;
                    default:
                        MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                }
            }
        }

        /// <summary>
        /// Forwarding editing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ForwardingNumbersDataGridView_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Same rules as the customer grid: a left double-click on a cell or row header edits,
			// and anything else shows ErrorC.
			hit = forwardingNumbersDataGridView.HitTest(e.X, e.Y);
			
			if(e.Button == MouseButtons.Left)
			{
				switch(hit.Type)
				{
					case DataGridViewHitTestType.Cell:
					case DataGridViewHitTestType.RowHeader:
						
						// The phone number is taken from column 1, not column 0, of the clicked
						// row.
						editForwardingNumberByPhone(forwardingNumbersDataGridView[1, hit.RowIndex].Value, e);
						break;
					default:
                        MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
						break;
				}
			}
		}

        /// <summary>
        /// Datatable for the customer register. Editings of a specific customer
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustomerRegisterDataGridView_MouseUp(object sender, MouseEventArgs e)
        {
            // Unlike the other grids, a right-click on empty area shows ErrorC instead of the
            // menu. Column-header clicks do nothing.
            hit = customerRegisterDataGridView.HitTest(e.X, e.Y);

            if (e.Button == MouseButtons.Right)
            {
                switch (hit.Type)
                {
                    case DataGridViewHitTestType.Cell:
                    case DataGridViewHitTestType.RowHeader:

                        //Calculate the position in the datagrid
                        customerRegisterDataGridView.Rows[hit.RowIndex].Selected = true;
                        // Show the mouse
                        customerRegisterContextMenu.Show(customerRegisterDataGridView, e.X, e.Y);
                        break;

                    case DataGridViewHitTestType.None:
                        MessageBox.Show(Properties.Resources.ErrorC, Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        break;
                }
            }
        }

        private void ViewForwardingRegisterToolStripButton_Click(object sender, System.EventArgs e)
        {
            viewForwardingNumber();
        }

        #region baseFuctions
        #region FuctionBlock exitApplication
        /// <summary>
        /// User wnt to close the alarm and recording program
        /// </summary>
        private void exitApplication()
        {
            // Button2 makes No the default, so pressing Enter at the prompt keeps the application
            // running. Only Yes reaches Application.Exit, which closes the open forms and ends the
            // message loop.
            if (MessageBox.Show(Properties.Resources.exit, Properties.Resources.application,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // Close down the application
                System.Windows.Forms.Application.Exit();
            }
        }
        #endregion 
        #region FuctionBlock alarmCall
        /// <summary>
        /// FuctionBlock alarmCall
        /// Processing and completion of a received alarm
        /// </summary>
        private void showAlarm(object pAj_id_pk, EventArgs e)
        {
            //Graphical user interface for the alarm processing form
            Alarm AlarmForm = new Alarm(pAj_id_pk);
            
            // The Alarm form is modal and receives pAj_id_pk unchanged as its key. The journal
            // view and the data refresh below run only after it closes.
            AlarmForm.ShowDialog();

            // Update alarmJournalDataGridView
            viewAlarmJournal();

            // Update tables in dataset fARDataSet to see newly processed alarm
            fARDataSet.Clear();
            // viewAlarmJournal runs before this reload, so the journal comes forward first and
            // then every table is emptied and refilled. The current row of each bound list can
            // move during that.
            fARDataSet.FillAll();
        }
        #endregion
        #region FuctionBlock editCustomer
        /// <summary>
        /// User wnt to edit a Customer
        /// </summary>
        private void editCustomer(object sender, EventArgs e)
        {
            // Check if there is any forwarding numbers
            if (fARDataSet.ForwardingRegisters.Rows.Count == 0)
            {
                // With zero forwarding rows the customer editor never opens: the user is told, the
                // forwarding editor is shown instead, and the method returns. On a fresh database
                // with an empty ForwardingRegisters table, for example, the first edit-customer
                // click lands in Forwarding.
                MessageBox.Show(Properties.Resources.addForwardFirst, Properties.Resources.application,
                  MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                editForwardingNumber(this, EventArgs.Empty);
                return;
            }
            // Editing of the customer
            Customer CustomerForm = new Customer();
            // Checked right after construction. A Customer form that disposed itself while being
            // built is skipped, and then no refill happens either.
            if (!CustomerForm.IsDisposed)
            {
                CustomerForm.ShowDialog();

                // update the tableadapter CustomerRegisterTableAdapter
                fARDataSet.Clear();
                // Reloading the whole dataset lets every grid show the changes made in the
                // customer dialog.
                fARDataSet.FillAll();
             }
         }
        /// <summary>
        /// User wnt to edit a Customer
        /// </summary>
        private void editCustomerByAlarmCode(object pCr_alarm_code, EventArgs e)
        {
            // This is the same forwarding-number guard as in editCustomer, but here
            // pCr_alarm_code carries the customer key from the grid.
            if (fARDataSet.ForwardingRegisters.Rows.Count == 0)
            {
                // The count comes from the dataset as loaded by the last FillAll, not from a fresh
                // query.
                MessageBox.Show(Properties.Resources.addForwardFirst, Properties.Resources.application,
                  MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                editForwardingNumber(this, EventArgs.Empty); 
                return;
            }

            // Editing of the customer
            Customer CustomerForm = new Customer(pCr_alarm_code);
            // The key from the grid cell goes to the Customer constructor unchanged, and the
            // dialog stays modal until closed.
            CustomerForm.ShowDialog();

            // update the tableadapter CustomerRegisterTableAdapter
            fARDataSet.Clear();
            fARDataSet.FillAll();
        }
        #endregion
        #region FuctionBlock editForwardingNumber
        /// <summary>
        /// User wnt to edit a forwardingnumber
        /// </summary>
        private void editForwardingNumber(object sender, EventArgs e)
        {
            // open the form for editing forwarding numbers
            Forwarding ForwardingForm = new Forwarding();
            // This method has no guard, so it also serves as the fallback both customer editors
            // call when no forwarding numbers exist. The refill afterwards lets their count check
            // see any rows just added.
            ForwardingForm.ShowDialog();

            // update the tableadapter ForwardingRegistesTableAdapter
            fARDataSet.Clear();
            fARDataSet.FillAll();
        }
        /// <summary>
        /// User wnt to edit a forwardingnumber
        /// </summary>
        private void editForwardingNumberByPhone(object pFr_phoneNumber, EventArgs e)
        {
            // open the form for editing forwardingnumber
            Forwarding ForwardingForm = new Forwarding(pFr_phoneNumber);
            // pFr_phoneNumber is the cell value from column 1 of the forwarding grid and may be
            // null for an empty cell.
            ForwardingForm.ShowDialog();

            // update the tableadapter for the forwardingnumbers
            fARDataSet.Clear();
            // Same full Clear and FillAll as the other editors, so the forwarding grid and the
            // customer editors' count check both see the result.
            fARDataSet.FillAll();
        }
        #endregion
        #endregion
    }
    #endregion
}
