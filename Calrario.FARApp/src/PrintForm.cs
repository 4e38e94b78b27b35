/*
 * Two dialogs share this file. PrintForm lets the user choose either one customer or a date range,
 * checks that choice, and writes a title, column headings and the matching alarm-journal rows as
 * plain text into FAR.mainForm.printText; the dialog closes with OK only when that text was built
 * without an error. Its text-change handlers switch the two radio buttons, so the print mode
 * follows whichever field was changed last. AboutBox fills its labels from assembly attributes,
 * resource strings and a recursive registry search for an entry whose DisplayName is "FAR".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.IO;
using Calrario.FARBiz;
using Calrario.FARApp.Properties;             

namespace Calrario.FARApp
	{
		/// <summary>
		/// Print options dialog. It reads farDataSet1, which the constructor fills, and passes its
		/// result out through FAR.mainForm.printText rather than through a return value.
		/// </summary>
		public class PrintForm : System.Windows.Forms.Form
		{
			/// <summary>
			/// Container created in InitializeComponent that owns the binding source; Dispose
			/// releases it together with the form.
			/// </summary>
			private System.ComponentModel.IContainer components;
            private System.Windows.Forms.ComboBox print_TablecomboBox;
            private System.Windows.Forms.GroupBox TableGroupBox;
            private System.Windows.Forms.Label PrintTablelabel;
            private System.Windows.Forms.GroupBox SortgroupBox;
            private System.Windows.Forms.TextBox print_DateStartTextBox;
            private System.Windows.Forms.ComboBox print_CustomercomboBox;
            private System.Windows.Forms.RadioButton print_DateradioButton;
            private System.Windows.Forms.RadioButton print_CustomerradioButton;
            private System.Windows.Forms.Label label1;
            private System.Windows.Forms.TextBox print_DateEndTextBox;
            private System.Windows.Forms.Button print_OKbutton;
            private System.Windows.Forms.Button print_Cancelbutton;
            private Calrario.FARBiz.FARDataSet fARDataSet;
            /// <summary>
            /// Dataset both modes read from: its CustomerRegisters table feeds the customer combo,
            /// and GetPrintData filters its AlarmJournals table.
            /// </summary>
            private FARDataSet farDataSet1;
            
            /// <summary>
            /// Feeds the CustomerRegisters rows to print_CustomercomboBox, which shows the
            /// cr_loc_name column, so the combo text is a location name that GetPrintData compares
            /// against aj_unit.
            /// </summary>
            private System.Windows.Forms.BindingSource CustomerRegisterbindingSource;
            /// <summary>
            /// Created in the constructor, not in InitializeComponent, so it is not added to
            /// components; OKbutton_Click sets or clears its message per control.
            /// </summary>
            private System.Windows.Forms.ErrorProvider print_ErrorProvider;

            /// <summary>
			/// Clean up any resources being used.
			/// </summary>
			protected override void Dispose( bool disposing )
			{
				// disposing is true only for an explicit Dispose call, and only then are the
				// managed components released.
				if( disposing )
				{
					if(components != null)
					{
						components.Dispose();
					}
				}
				base.Dispose( disposing );
			}



        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintForm));
            this.print_TablecomboBox = new System.Windows.Forms.ComboBox();
            this.TableGroupBox = new System.Windows.Forms.GroupBox();
            this.PrintTablelabel = new System.Windows.Forms.Label();
            this.SortgroupBox = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.print_DateEndTextBox = new System.Windows.Forms.TextBox();
            this.print_DateStartTextBox = new System.Windows.Forms.TextBox();
            this.print_CustomercomboBox = new System.Windows.Forms.ComboBox();
            this.CustomerRegisterbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.farDataSet1 = new Calrario.FARBiz.FARDataSet();
            this.print_DateradioButton = new System.Windows.Forms.RadioButton();
            this.print_CustomerradioButton = new System.Windows.Forms.RadioButton();
            this.print_OKbutton = new System.Windows.Forms.Button();
            this.print_Cancelbutton = new System.Windows.Forms.Button();
            this.TableGroupBox.SuspendLayout();
            this.SortgroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerRegisterbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.farDataSet1)).BeginInit();
            this.SuspendLayout();
            // 
            // print_TablecomboBox
            // 
            this.print_TablecomboBox.AccessibleDescription = null;
            this.print_TablecomboBox.AccessibleName = null;
            resources.ApplyResources(this.print_TablecomboBox, "print_TablecomboBox");
            this.print_TablecomboBox.BackgroundImage = null;
            this.print_TablecomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.print_TablecomboBox.Font = null;
            this.print_TablecomboBox.FormattingEnabled = true;
            this.print_TablecomboBox.Items.AddRange(new object[] {
            resources.GetString("print_TablecomboBox.Items")});
            this.print_TablecomboBox.Name = "print_TablecomboBox";
            // 
            // TableGroupBox
            // 
            this.TableGroupBox.AccessibleDescription = null;
            this.TableGroupBox.AccessibleName = null;
            resources.ApplyResources(this.TableGroupBox, "TableGroupBox");
            this.TableGroupBox.BackgroundImage = null;
            this.TableGroupBox.Controls.Add(this.PrintTablelabel);
            this.TableGroupBox.Controls.Add(this.print_TablecomboBox);
            this.TableGroupBox.Font = null;
            this.TableGroupBox.Name = "TableGroupBox";
            this.TableGroupBox.TabStop = false;
            // 
            // PrintTablelabel
            // 
            this.PrintTablelabel.AccessibleDescription = null;
            this.PrintTablelabel.AccessibleName = null;
            resources.ApplyResources(this.PrintTablelabel, "PrintTablelabel");
            this.PrintTablelabel.Name = "PrintTablelabel";
            // 
            // SortgroupBox
            // 
            this.SortgroupBox.AccessibleDescription = null;
            this.SortgroupBox.AccessibleName = null;
            resources.ApplyResources(this.SortgroupBox, "SortgroupBox");
            this.SortgroupBox.BackgroundImage = null;
            this.SortgroupBox.Controls.Add(this.label1);
            this.SortgroupBox.Controls.Add(this.print_DateEndTextBox);
            this.SortgroupBox.Controls.Add(this.print_DateStartTextBox);
            this.SortgroupBox.Controls.Add(this.print_CustomercomboBox);
            this.SortgroupBox.Controls.Add(this.print_DateradioButton);
            this.SortgroupBox.Controls.Add(this.print_CustomerradioButton);
            this.SortgroupBox.Font = null;
            this.SortgroupBox.Name = "SortgroupBox";
            this.SortgroupBox.TabStop = false;
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Font = null;
            this.label1.Name = "label1";
            // 
            // print_DateEndTextBox
            // 
            this.print_DateEndTextBox.AccessibleDescription = null;
            this.print_DateEndTextBox.AccessibleName = null;
            resources.ApplyResources(this.print_DateEndTextBox, "print_DateEndTextBox");
            this.print_DateEndTextBox.BackgroundImage = null;
            this.print_DateEndTextBox.Font = null;
            this.print_DateEndTextBox.Name = "print_DateEndTextBox";
            this.print_DateEndTextBox.TextChanged += new System.EventHandler(this.print_DateEndTextBox_TextChanged);
            // 
            // print_DateStartTextBox
            // 
            this.print_DateStartTextBox.AccessibleDescription = null;
            this.print_DateStartTextBox.AccessibleName = null;
            resources.ApplyResources(this.print_DateStartTextBox, "print_DateStartTextBox");
            this.print_DateStartTextBox.BackgroundImage = null;
            this.print_DateStartTextBox.Font = null;
            this.print_DateStartTextBox.Name = "print_DateStartTextBox";
            this.print_DateStartTextBox.TextChanged += new System.EventHandler(this.print_DateStartTextBox_TextChanged);
            // 
            // print_CustomercomboBox
            // 
            this.print_CustomercomboBox.AccessibleDescription = null;
            this.print_CustomercomboBox.AccessibleName = null;
            resources.ApplyResources(this.print_CustomercomboBox, "print_CustomercomboBox");
            this.print_CustomercomboBox.BackgroundImage = null;
            this.print_CustomercomboBox.DataSource = this.CustomerRegisterbindingSource;
            this.print_CustomercomboBox.DisplayMember = "cr_loc_name";
            this.print_CustomercomboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.print_CustomercomboBox.Font = null;
            this.print_CustomercomboBox.Name = "print_CustomercomboBox";
            this.print_CustomercomboBox.TextChanged += new System.EventHandler(this.print_CustomercomboBox_TextChanged);
            // 
            // CustomerRegisterbindingSource
            // 
            this.CustomerRegisterbindingSource.DataMember = "CustomerRegisters";
            this.CustomerRegisterbindingSource.DataSource = this.farDataSet1;
            // 
            // farDataSet1
            // 
            this.farDataSet1.DataSetName = "FARDataSet";
            this.farDataSet1.Locale = new System.Globalization.CultureInfo("");
            this.farDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // print_DateradioButton
            // 
            this.print_DateradioButton.AccessibleDescription = null;
            this.print_DateradioButton.AccessibleName = null;
            resources.ApplyResources(this.print_DateradioButton, "print_DateradioButton");
            this.print_DateradioButton.BackgroundImage = null;
            this.print_DateradioButton.Font = null;
            this.print_DateradioButton.Name = "print_DateradioButton";
            // 
            // print_CustomerradioButton
            // 
            this.print_CustomerradioButton.AccessibleDescription = null;
            this.print_CustomerradioButton.AccessibleName = null;
            resources.ApplyResources(this.print_CustomerradioButton, "print_CustomerradioButton");
            this.print_CustomerradioButton.BackgroundImage = null;
            this.print_CustomerradioButton.Font = null;
            this.print_CustomerradioButton.Name = "print_CustomerradioButton";
            // 
            // print_OKbutton
            // 
            this.print_OKbutton.AccessibleDescription = null;
            this.print_OKbutton.AccessibleName = null;
            resources.ApplyResources(this.print_OKbutton, "print_OKbutton");
            this.print_OKbutton.BackgroundImage = null;
            this.print_OKbutton.Font = null;
            this.print_OKbutton.Name = "print_OKbutton";
            this.print_OKbutton.Click += new System.EventHandler(this.OKbutton_Click);
            // 
            // print_Cancelbutton
            // 
            this.print_Cancelbutton.AccessibleDescription = null;
            this.print_Cancelbutton.AccessibleName = null;
            resources.ApplyResources(this.print_Cancelbutton, "print_Cancelbutton");
            this.print_Cancelbutton.BackgroundImage = null;
            this.print_Cancelbutton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.print_Cancelbutton.Font = null;
            this.print_Cancelbutton.Name = "print_Cancelbutton";
            this.print_Cancelbutton.Click += new System.EventHandler(this.print_Cancelbutton_Click);
            // 
            // PrintForm
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.CancelButton = this.print_Cancelbutton;
            this.Controls.Add(this.print_Cancelbutton);
            this.Controls.Add(this.print_OKbutton);
            this.Controls.Add(this.SortgroupBox);
            this.Controls.Add(this.TableGroupBox);
            this.Font = null;
            this.Name = "PrintForm";
            this.TableGroupBox.ResumeLayout(false);
            this.TableGroupBox.PerformLayout();
            this.SortgroupBox.ResumeLayout(false);
            this.SortgroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CustomerRegisterbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.farDataSet1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Initing, filling dataset and set datatextbox and radiobutton default values.
        /// </summary>
        public PrintForm() {
            // Must run first, since every step below uses the controls and dataset it creates.
            InitializeComponent();
            print_ErrorProvider = new ErrorProvider();
            // Any exception here is swallowed, so a failed load still opens the form, with empty
            // lists and only the defaults set before the failure.
            try {
                // Fills the dataset before anything reads it: the customer combo lists its rows
                // through the binding source, and GetPrintData filters it later in memory.
                farDataSet1.FillAll();
                // Setting the end date fires its TextChanged handler, which selects the date
                // option. The customer option is checked afterwards, so customer mode is the
                // default. Keep that order. The date is written as year-month-day, the form
                // that the date check accepts, whatever the culture.
                print_DateEndTextBox.Text = DateTime.Now.Date.ToString("yyyy-MM-dd");
                print_TablecomboBox.Text = "Alarm Journal";
                print_CustomerradioButton.Checked = true;
            } catch { }
        }

        #region Clicks
        /// <summary>
        /// Start GetPrintData method if everything is ok, elserwise show the errormessages and set DialogResult none.
        /// </summary>
        private void OKbutton_Click(object sender, System.EventArgs e) {
            // Stays false when a check fails or no option is checked; then DialogResult None keeps
            // the dialog open.
            bool _printIsTrue = false;          // if GetPrintData is correct
            // Customer mode needs only a non-empty customer; the error on the table combo is
            // cleared in this branch only.
            if (print_CustomerradioButton.Checked) {
                print_ErrorProvider.SetError(print_TablecomboBox, null);
                // With DropDownList the text is the selected item's display text, so it is empty
                // when no customer is selected or none were loaded.
                if (print_CustomercomboBox.Text.Length != 0) {
                    print_ErrorProvider.SetError(print_CustomercomboBox, null);
                    _printIsTrue = GetPrintData(this, e);
                } else {
                    // GetPrintData is not called, so printText keeps whatever it held before.
                    print_ErrorProvider.SetError(print_CustomercomboBox, Resources.printSelCR);
                }
            } else if (print_DateradioButton.Checked) {
                // Accepts years 2000 to 2099, months 01 to 12 and days 01 to 31: 2024-03-05
                // matches, while 1999-03-05 and 2024-13-01 do not.
                if (System.Text.RegularExpressions.Regex.IsMatch(print_DateStartTextBox.Text.Trim(), "(20)[0-9]{2}[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01])")) {
                    print_ErrorProvider.SetError(print_DateStartTextBox, null);
                    // The end date is checked only after the start date passes, so when the start
                    // fails, the end box is left unchecked and any earlier error on it stays.
                    if (System.Text.RegularExpressions.Regex.IsMatch(print_DateEndTextBox.Text.Trim(), "(20)[0-9]{2}[-](0[1-9]|1[012])[-](0[1-9]|[12][0-9]|3[01])")) {
                        print_ErrorProvider.SetError(print_DateEndTextBox, null);
                        _printIsTrue = GetPrintData(this, e);
                    } else {
                        print_ErrorProvider.SetError(print_DateEndTextBox, Resources.printCorrDate + " (<2099-12-31).");
                    }
                } else {
                    print_ErrorProvider.SetError(print_DateStartTextBox, Resources.printCorrDate + " (>2000-01-01)");
                }
            }
            // On a modal form, a DialogResult other than None closes the dialog with that result;
            // None keeps it open for correction.
            if (_printIsTrue) {
                this.DialogResult = DialogResult.OK;
            } else {
                this.DialogResult = DialogResult.None;
            }
        }

        /// <summary>
        /// print_Cancelbutton also carries DialogResult.Cancel and is the form's CancelButton, so
        /// Escape ends the dialog with Cancel as well.
        /// </summary>
        private void print_Cancelbutton_Click(object sender, System.EventArgs e) {
            this.Close();
        }
        #endregion

        /// <summary>
        /// Printing, what we hav in our printdata view.
        /// </summary>
        /// <returns>Return if we can print something or not.</returns>
        private bool GetPrintData(object sender, System.EventArgs e) {
            // Print document, that we see in printdata view
            FAR.mainForm.printText = null;
            // printText is set to null first; adding a string to a null string treats the null as
            // empty, so the text starts with the title, the current time and four line breaks.
            FAR.mainForm.printText = FAR.mainForm.printText + 
                Resources.tableAlarmJournal + "\n" + System.DateTime.Now.ToLocalTime() + "\n\n\n\n"; // name, date and empty strings
            // Headings are one per line, in the same five-line layout that each row uses below.
            FAR.mainForm.printText = FAR.mainForm.printText +
                Resources.colLocName + "\n" +
                Resources.colAlarmTime + "\n" +
                Resources.colAlarmCode + "\n" +
                Resources.colAlarmType + "\n" +
                Resources.colStatus + "\n";

            // Stays true when no row matches, so an empty result still prints the title and
            // headings; it becomes false only if the filter or the row reading throws.
            bool _printIsTrue = true;   // return value, if empty or data
                        
            // if we come to this form with printdata button, who loads the customer radiobutton checked
            if (print_CustomerradioButton.Checked) {
                try {
                    string LocNamePrint = print_CustomercomboBox.Text;

                    // Quotes are doubled for the DataTable filter syntax: a location named O'Neil
                    // gives aj_unit = 'O''Neil'.
                    string printSelect = "aj_unit = '" + LocNamePrint.Replace("'", "''") + "'";
                    // Select filters the rows already loaded in the dataset; it sends no query to
                    // the database.
                    DataRow[] aj_DR = farDataSet1.AlarmJournals.Select(printSelect);

                    // Each matching row adds five lines read by column position (6, 1, 2, 3, 9),
                    // so changing the table's column order changes what is printed.
                    for (int ii = 0; ii < aj_DR.Length; ii++) {
                        string ajUnit = "", ajRTime = "", ajAType = "", ajACode = "", ajStatus = "";
                        ajUnit = aj_DR[ii].ItemArray[6].ToString();
                        ajRTime = aj_DR[ii].ItemArray[1].ToString();
                        ajAType = aj_DR[ii].ItemArray[2].ToString();
                        ajACode = aj_DR[ii].ItemArray[3].ToString();
                        ajStatus = aj_DR[ii].ItemArray[9].ToString();
                        FAR.mainForm.printText = FAR.mainForm.printText + "" +
                            ajUnit + "\n" +
                            ajRTime + "\n" +
                            ajAType + "\n" +
                            ajACode + "\n" +
                            ajStatus + "\n";
                    }
                } catch {
                    // Lines appended before the exception stay in printText, but the false result
                    // keeps the dialog open.
                    _printIsTrue = false;
                }
                
            // if the date radiobutton checked
            } else if (print_DateradioButton.Checked) {
                try {
                    // Both days are whole, with times appended. For example, start 2024-03-01 and
                    // end 2024-03-05 give aj_receive_time >= '2024-03-01 00:00' AND
                    // aj_receive_time <= '2024-03-05 23:59:59.999'. The raw box text is used, not
                    // the part that matched the pattern.
                    string printSelect = "aj_receive_time >= '" + print_DateStartTextBox.Text.Replace("'", "''") + " 00:00' AND aj_receive_time <= '" + 
                        print_DateEndTextBox.Text.Replace("'", "''") + " 23:59:59.999'";
                    // Filters the same loaded rows as the customer branch, here by receive time.
                    DataRow[] aj_DR = farDataSet1.AlarmJournals.Select(printSelect);
                    // Same five columns and order as the customer loop; change the two loops
                    // together.
                    for (int ii = 0; ii < aj_DR.Length; ii++) {
                        string ajUnit = "", ajRTime = "", ajAType = "", ajACode = "", ajStatus = "";
                        ajUnit = aj_DR[ii].ItemArray[6].ToString();
                        ajRTime = aj_DR[ii].ItemArray[1].ToString();
                        ajAType = aj_DR[ii].ItemArray[2].ToString();
                        ajACode = aj_DR[ii].ItemArray[3].ToString();
                        ajStatus = aj_DR[ii].ItemArray[9].ToString();
                        FAR.mainForm.printText = FAR.mainForm.printText + "" +
                            ajUnit + "\n" +
                            ajRTime + "\n" +
                            ajAType + "\n" +
                            ajACode + "\n" +
                            ajStatus + "\n";
                    }
                } catch {
                    _printIsTrue = false;
                }
            }
            // If neither option is checked, neither branch runs and true is returned with only the
            // headings; OKbutton_Click calls this only after one option was found checked.
            return _printIsTrue;
        }

        /// <summary>
        /// If selected customer, we calling sender only (silent filter)
        /// </summary>
        private void print_CustomercomboBox_TextChanged(object sender, System.EventArgs e) {
            // Any change to the customer text, including one made by code, selects customer mode.
            print_DateradioButton.Checked = false;
            print_CustomerradioButton.Checked = true;
        }
        /// <summary>
        /// If writing in start date textbox, have to set silent filter
        /// </summary>
        private void print_DateStartTextBox_TextChanged(object sender, System.EventArgs e) {
            // Any change to either date box selects date mode; the constructor relies on this when
            // it writes the end date.
            print_CustomerradioButton.Checked = false;
            print_DateradioButton.Checked = true;
        }
        /// <summary>
        /// If writing in end date textbox, have to set silent filter
        /// </summary>
        private void print_DateEndTextBox_TextChanged(object sender, System.EventArgs e) {
            print_CustomerradioButton.Checked = false;
            print_DateradioButton.Checked = true;
        }
    }

	/// <summary>
	/// Summary description for AboutBox.
	/// </summary>
	 internal class AboutBox : System.Windows.Forms.Form
	{
       
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.PictureBox logoPictureBox;
        private System.Windows.Forms.TextBox textBoxDescription;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.Label labelCompanyName;
        /// <summary>
        /// The constructor sets its Text, and LinkClicked passes that same text to Process.Start,
        /// so the shown text is also the target.
        /// </summary>
        private System.Windows.Forms.LinkLabel linkLabelCompanyWeb;
        private System.Windows.Forms.Label labelProductName;
        private System.Windows.Forms.Label labelLicense;
        private System.Windows.Forms.Label labelRegUser;
        private System.Windows.Forms.Label labelRegCompany;
        private System.Windows.Forms.Label labelDBVersion;
        /// <summary>
        /// Starts as the installer Products key and is replaced by the product's own key if
        /// FindProductKey finds one. Values are then read from whichever key it holds.
        /// </summary>
        public Microsoft.Win32.RegistryKey productKey;
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only on an explicit Dispose.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutBox));
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxDescription = new System.Windows.Forms.TextBox();
            this.labelProductName = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.labelCompanyName = new System.Windows.Forms.Label();
            this.linkLabelCompanyWeb = new System.Windows.Forms.LinkLabel();
            this.labelLicense = new System.Windows.Forms.Label();
            this.labelRegUser = new System.Windows.Forms.Label();
            this.labelRegCompany = new System.Windows.Forms.Label();
            this.okButton = new System.Windows.Forms.Button();
            this.labelDBVersion = new System.Windows.Forms.Label();
            this.logoPictureBox = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel
            // 
            resources.ApplyResources(this.tableLayoutPanel, "tableLayoutPanel");
            this.tableLayoutPanel.Controls.Add(this.textBoxDescription, 0, 6);
            this.tableLayoutPanel.Controls.Add(this.labelProductName, 0, 0);
            this.tableLayoutPanel.Controls.Add(this.labelVersion, 0, 1);
            this.tableLayoutPanel.Controls.Add(this.labelCopyright, 0, 3);
            this.tableLayoutPanel.Controls.Add(this.labelCompanyName, 0, 4);
            this.tableLayoutPanel.Controls.Add(this.linkLabelCompanyWeb, 0, 5);
            this.tableLayoutPanel.Controls.Add(this.labelLicense, 0, 7);
            this.tableLayoutPanel.Controls.Add(this.labelRegUser, 0, 8);
            this.tableLayoutPanel.Controls.Add(this.labelRegCompany, 0, 9);
            this.tableLayoutPanel.Controls.Add(this.okButton, 0, 10);
            this.tableLayoutPanel.Controls.Add(this.labelDBVersion, 0, 2);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            // 
            // textBoxDescription
            // 
            resources.ApplyResources(this.textBoxDescription, "textBoxDescription");
            this.textBoxDescription.Name = "textBoxDescription";
            this.textBoxDescription.ReadOnly = true;
            this.textBoxDescription.TabStop = false;
            // 
            // labelProductName
            // 
            resources.ApplyResources(this.labelProductName, "labelProductName");
            this.labelProductName.MaximumSize = new System.Drawing.Size(0, 17);
            this.labelProductName.Name = "labelProductName";
            // 
            // labelVersion
            // 
            resources.ApplyResources(this.labelVersion, "labelVersion");
            this.labelVersion.MaximumSize = new System.Drawing.Size(0, 17);
            this.labelVersion.Name = "labelVersion";
            // 
            // labelCopyright
            // 
            resources.ApplyResources(this.labelCopyright, "labelCopyright");
            this.labelCopyright.MaximumSize = new System.Drawing.Size(0, 17);
            this.labelCopyright.Name = "labelCopyright";
            // 
            // labelCompanyName
            // 
            resources.ApplyResources(this.labelCompanyName, "labelCompanyName");
            this.labelCompanyName.MaximumSize = new System.Drawing.Size(0, 17);
            this.labelCompanyName.Name = "labelCompanyName";
            // 
            // linkLabelCompanyWeb
            // 
            resources.ApplyResources(this.linkLabelCompanyWeb, "linkLabelCompanyWeb");
            this.linkLabelCompanyWeb.MaximumSize = new System.Drawing.Size(0, 17);
            this.linkLabelCompanyWeb.Name = "linkLabelCompanyWeb";
            this.linkLabelCompanyWeb.TabStop = true;
            this.linkLabelCompanyWeb.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelCompanyWeb_LinkClicked);
            // 
            // labelLicense
            // 
            resources.ApplyResources(this.labelLicense, "labelLicense");
            this.labelLicense.MaximumSize = new System.Drawing.Size(0, 17);
            this.labelLicense.Name = "labelLicense";
            // 
            // labelRegUser
            // 
            resources.ApplyResources(this.labelRegUser, "labelRegUser");
            this.labelRegUser.MaximumSize = new System.Drawing.Size(0, 17);
            this.labelRegUser.Name = "labelRegUser";
            // 
            // labelRegCompany
            // 
            resources.ApplyResources(this.labelRegCompany, "labelRegCompany");
            this.labelRegCompany.MaximumSize = new System.Drawing.Size(0, 17);
            this.labelRegCompany.Name = "labelRegCompany";
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.okButton.Name = "okButton";
            // 
            // labelDBVersion
            // 
            resources.ApplyResources(this.labelDBVersion, "labelDBVersion");
            this.labelDBVersion.MaximumSize = new System.Drawing.Size(0, 17);
            this.labelDBVersion.Name = "labelDBVersion";
            // 
            // logoPictureBox
            // 
            this.logoPictureBox.Image = global::Calrario.FARApp.Properties.Resources.falt_logo_color;
            resources.ApplyResources(this.logoPictureBox, "logoPictureBox");
            this.logoPictureBox.Name = "logoPictureBox";
            this.logoPictureBox.TabStop = false;
            // 
            // AboutBox
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel);
            this.Controls.Add(this.logoPictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.tableLayoutPanel.ResumeLayout(false);
            this.tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// AboutBox initing. Getting text for aboutBox labels.
        /// </summary>
        public AboutBox()
        {
            
            //
            // Required forms designer method.
            //
            InitializeComponent();											
            
            
            // The joined text is used as a format string, so braces in the resource text would be
            // read as format items; aboutVersion holds two, for the program's and the database's
            // versions.
            this.Text = String.Format(Resources.aboutAbout+" " + AssemblyTitle);
            this.labelProductName.Text = AssemblyProduct;
            // aboutVersion receives the program version and the database version as its two
            // arguments.
            this.labelVersion.Text = String.Format(Resources.aboutVersion, AssemblyVersion, DbVersionHandler.DbCurrentVersion);
            this.labelDBVersion.Text = String.Format(Resources.aboutDBversion + " " + DbVersionHandler.DbCurrentVersion);
            this.labelCopyright.Text = AssemblyCopyright;
            this.labelCompanyName.Text = AssemblyCompany;
            this.textBoxDescription.Text = AssemblyDescription;
            this.linkLabelCompanyWeb.Text = "www.vendor.example";

            // Starts from the local machine root so that the relative path below can be opened
            // from it.
            productKey = Microsoft.Win32.Registry.LocalMachine;
            // OpenSubKey with only a name opens the key read-only, which is enough because only
            // values are read.
            productKey = productKey.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\Installer\UserData\S-1-5-18\Products\");
            // If no product key matches, productKey stays the Products key and each label shows
            // Resources.aboutNoData.
            FindProductKey(productKey);

            // The second argument is returned when the value is absent, so a missing entry never
            // yields null here.
            // The registry's values are joined as they are, so a brace in them stays text.
            object obj = productKey.GetValue("ProductID",Resources.aboutNoData);
            // obj is either the registry value or the fallback text, so the label always gets a
            // value after its caption.
            this.labelLicense.Text = Resources.aboutLicense+" "+ obj;

            obj = productKey.GetValue("RegOwner", Resources.aboutNoData);
            this.labelRegUser.Text = Resources.aboutOwner+" " + obj;

            obj = productKey.GetValue("RegCompany", Resources.aboutNoData);
            this.labelRegCompany.Text = Resources.aboutCo+" " + obj;
            // Closes whichever key productKey now holds: the matched product key, or the Products
            // key when nothing matched.
            productKey.Close();

        }

        /// <summary>
        /// Depth-first search of every subkey for DisplayName "FAR". A match sets productKey and stops
        /// only the current level, so outer levels keep scanning and the last match found wins.
        /// </summary>
        private void FindProductKey(Microsoft.Win32.RegistryKey SubKey)
        {
            // The initial value is never read; each pass of the loop assigns childKey before using
            // it.
            RegistryKey childKey = Microsoft.Win32.Registry.LocalMachine;
            object obj;
            // Each subkey is opened and recursed into, so the search covers the whole subtree
            // below the key it is given.
            foreach (string keyName in SubKey.GetSubKeyNames())
            {
                childKey = SubKey.OpenSubKey(keyName);
                // GetValue without a default returns null when DisplayName is absent; the null
                // cast gives null, which never equals "FAR", so such keys are searched deeper.
                obj = childKey.GetValue("DisplayName");
                if ((string)obj == "FAR")
                {
                    // The matched key is not closed here, because the constructor reads its values
                    // and closes it afterwards.
                    productKey = childKey;
                    // Stops only this level's loop; the caller's loop goes on with its next
                    // subkey.
                    break;
                }
                FindProductKey(childKey);
                // A key that is not the match is closed once its subkeys are searched.
                childKey.Close();
            }

        }

        #region Assembly Attribute Accessors

        /// <summary>
        /// Returns the first non-empty AssemblyTitle attribute; otherwise the file name without its
        /// extension, so a CodeBase ending in Sample.exe gives Sample.
        /// </summary>
        public string AssemblyTitle
        {
            get
            {
                // Get all Title attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
                // If there is at least one Title attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    System.Reflection.AssemblyTitleAttribute titleAttribute = (System.Reflection.AssemblyTitleAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (titleAttribute.Title != "")
                    {
                        return titleAttribute.Title;
                    }
                }
                // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
                return System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        /// <summary>
        /// Version.ToString gives all four parts, for example 1.2.0.0.
        /// </summary>
        public string AssemblyVersion
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        public string AssemblyDescription
        {
            get
            {
                // Get all Description attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyDescriptionAttribute), false);
                // If there aren't any Description attributes, return an empty string
                if (attributes.Length == 0)
                {
                    return "";
                }
                // If there is a Description attribute, return its value
                return ((System.Reflection.AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        /// <summary>
        /// Shown in labelProductName; an empty result leaves the label blank.
        /// </summary>
        public string AssemblyProduct
        {
            get
            {
                // Get all Product attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false);
                // If there aren't any Product attributes, return an empty string
                if (attributes.Length == 0)
                {
                    return "";
                }
                // If there is a Product attribute, return its value
                return ((System.Reflection.AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        /// <summary>
        /// Shown as is in labelCopyright.
        /// </summary>
        public string AssemblyCopyright
        {
            get
            {
                // Get all Copyright attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCopyrightAttribute), false);
                // If there aren't any Copyright attributes, return an empty string
                if (attributes.Length == 0)
                {
                    return "";
                }
                // If there is a Copyright attribute, return its value
                return ((System.Reflection.AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        /// <summary>
        /// Shown as is in labelCompanyName.
        /// </summary>
        public string AssemblyCompany
        {
            get
            {
                // Get all Company attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), false);
                // If there aren't any Company attributes, return an empty string
                if (attributes.Length == 0)
                {
                    return "";
                }
                // If there is a Company attribute, return its value
                return ((System.Reflection.AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
        #endregion

        /// <summary>
        /// Start web browser if click labelCompanyWeb_LinkClicked
        /// </summary>
        private void linkLabelCompanyWeb_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The shell opens the link text with its default handler; any exception from Start is
            // not caught here.
            System.Diagnostics.Process.Start(this.linkLabelCompanyWeb.Text);
        }
    }
}
