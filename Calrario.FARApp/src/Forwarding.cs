/*
 * Edits forwarding entries, each a name and a phone number, held in the ForwardingRegisters table
 * of a dataset that is filled when the form is built. Two text boxes are bound to that table
 * through a binding source. exBindingNavigatorF moves between rows and raises StandardMode,
 * EditMode and AddMode events, and the form answers these by making the boxes read-only or
 * editable and turning their validation off or on. Both validators report through one shared
 * ErrorProvider, which standard mode clears. Closing the form while the navigator is in edit or
 * add mode asks the user to confirm first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace Calrario.FARApp
{
    /// <summary>
    /// Screen for Call forwarding creation, edition and deletion.
    /// </summary>
    public class Forwarding : Form
    {
        /// <summary>
        /// Created in localinitialize rather than in InitializeComponent, shared by both validators
        /// and cleared whenever standard mode is entered.
        /// </summary>
        private ErrorProvider forwardingErrorProvider;
        private System.ComponentModel.IContainer components;
        private TextBox fr_nameTextBox;
        private TextBox fr_phoneNumberTextBox;
        private Button closeButton;
        private ToolTip forwardingTooltip;
        private exBindingNavigator exBindingNavigatorF;
        private Label fr_phoneNumberLabel;
        /// <summary>
        /// FillAll loads every table into it before any mode event is wired. It is both the data
        /// the boxes are bound to and the set that the name uniqueness check searches.
        /// </summary>
        private Calrario.FARBiz.FARDataSet fARDataSet;
        private BindingSource forwardingRegistersBindingSource;

        // The name the entry had when edit mode began
        private string ownForwardingName;


        /// <summary>
        /// Form constructor
        /// </summary>
        public Forwarding()
        {
            // InitializeComponent must run first, because localinitialize uses the dataset and
            // navigator it creates.
            InitializeComponent();
            localinitialize();
        }

        /// <summary>
        /// Forwarding form with current forward number.
        /// </summary>
        /// <param name="pFr_phoneNumber"></param>
        public Forwarding(Object pFr_phoneNumber)
            : this()
        {
            // Runs after the parameterless constructor has filled the dataset, so the navigator is
            // positioned among rows that are already loaded. ToString is called on the argument,
            // so it must not be null.
            exBindingNavigatorF.Position = pFr_phoneNumber.ToString();
        }

        /// <summary>
        /// Local initializations 
        /// </summary>
        void localinitialize()
        {
            // Fill the data on the dataset with all tables form database.
            fARDataSet.FillAll();

            // Add event managers
            Closing += new System.ComponentModel.CancelEventHandler(Forwarding_Cancel);
            // These navigator events are what switch the form between modes; only Load sets a mode
            // without them.
            exBindingNavigatorF.StandardMode += new StandardModeEventHandler(StandardMode);
            exBindingNavigatorF.EditMode += new EditModeEventHandler(EditMode);
            exBindingNavigatorF.AddMode += new AddModeEventHandler(AddMode);

            // Index for validation error management
            forwardingErrorProvider = new ErrorProvider();
        }


        /// <summary>
        /// Upon load change the mode to standard.
        /// </summary>
        private void Forwarding_Load(object sender, EventArgs e)
        {
            // Calls the handler directly so the form opens with both boxes read-only and
            // validation off.
            StandardMode(this, EventArgs.Empty);
        }


        #region Change mode methods
        /// <summary>
        /// Sets controls in edit mode.
        /// </summary>
        private void EditMode(object sender, EventArgs e)
        {
            // Taken when edit mode begins, before the user changes the box, so the name validator
            // can tell the entry's own name from a clash with another entry.
            ownForwardingName = fr_nameTextBox.Text;

            this.CausesValidation = true;

            // With these on, moving focus between the two boxes raises Validating on the box being
            // left, and that check can cancel the move. The navigator and closeButton have
            // CausesValidation off, so clicking them never triggers validation.
            fr_nameTextBox.CausesValidation = true;
            fr_phoneNumberTextBox.CausesValidation = true;

            enableControls();
        }


        /// <summary>
        /// Sets controls in standard mode.
        /// </summary>
        private void StandardMode(Object sender, EventArgs e)
        {

            //Don't do the controls validation
            this.CausesValidation = false;

            // Turning these off stops Validating from firing as focus moves between the read-only
            // boxes.
            fr_nameTextBox.CausesValidation = false;
            fr_phoneNumberTextBox.CausesValidation = false;

            dissableControls();

            //Clear current error
            forwardingErrorProvider.Clear();
        }


        /// <summary>
        /// Sets controls in insert mode.
        /// </summary>
        private void AddMode(Object sender, EventArgs e)
        {
            // Unlike edit mode, this does not refresh ownForwardingName. The name validator reads
            // that field only while EditCurrentItemChecked is set.
            fr_phoneNumberTextBox.CausesValidation = true;
            fr_nameTextBox.CausesValidation = true;

            enableControls();
            fr_phoneNumberTextBox.CausesValidation = true;
        }


        /// <summary>
        /// Asks for confirmation before closing while editing or adding.
        /// </summary>
        private void Forwarding_Cancel(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Each check prompts on its own. Answering Yes lets the close go ahead, and any other
            // answer cancels it. No is the default button, so pressing Enter keeps the form open.
            // When neither mode is active, e.Cancel is left untouched and the form closes without
            // a prompt.
            if (exBindingNavigatorF.EditCurrentItemChecked)
            {
                if (MessageBox.Show(Properties.Resources.exitForm, Properties.Resources.application,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    e.Cancel = false;
                }
                else
                {
                    e.Cancel = true;
                }
            }

            if (exBindingNavigatorF.AddNewItemChecked)
            {
                if (MessageBox.Show(Properties.Resources.exitForm, Properties.Resources.application,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    e.Cancel = false;
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }


        /// <summary>
        /// Enable form controls
        /// </summary>
        private void enableControls()
        {
            // Only the form's direct children are visited, so a control placed inside a panel or
            // other container would not be switched.
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                    ((TextBox)control).ReadOnly = false;

                if (control is ComboBox)
                    ((ComboBox)control).Enabled = true;
            }
        }

        /// <summary>
        /// Dissable form controls
        /// </summary>
        private void dissableControls()
        {
            // Walks the controls the same way as enableControls but applies the opposite settings,
            // so the two methods must be changed together.
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                    ((TextBox)control).ReadOnly = true;

                if (control is ComboBox)
                    ((ComboBox)control).Enabled = false;
            }
        }

        #endregion

        /// <summary>
        /// Forwarding number modified 
        /// </summary>
        private void fr_phoneNumberTextBox_TextChanged(object sender, EventArgs e)
        {
            // Runs the validation on every keystroke so the error icon follows the typing. The
            // fresh CancelEventArgs is thrown away, so this never blocks focus, and it also runs
            // in standard mode, for example when record navigation rewrites the bound text. The
            // validation selects a wrong number for typing over; while typing, the caret is put
            // back where it was, so the next key does not replace the whole number.
            int caret = fr_phoneNumberTextBox.SelectionStart;
            fr_phoneNumberTextBox_Validating(this, new System.ComponentModel.CancelEventArgs());
            fr_phoneNumberTextBox.Select(caret, 0);
        }

        /// <summary>
        /// Name field validation.
        /// </summary>
        private void fr_nameTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //Name must have a value
            if (fr_nameTextBox.Text.Trim().Length == 0)
            {
                // Cancelling keeps focus in the box, and selecting the whole text lets the next
                // keystroke replace it.
                e.Cancel = true;
                fr_nameTextBox.Select(0, fr_nameTextBox.Text.Length);
                this.forwardingErrorProvider.SetError(fr_nameTextBox, Properties.Resources.fwdNameNotValid);
            }
            else if (fr_nameTextBox.Text.Trim().Length > 0)
            {
                // And must be unique
                try
                {
                    // The lookup uses the trimmed name against the rows already loaded in the
                    // dataset, not the database. In edit mode a match is a clash only when it
                    // belongs to another entry, so an unchanged name is kept.
                    if (fARDataSet.ForwardingRegisters.FindByfr_name(fr_nameTextBox.Text.Trim()) != null
                        && !(exBindingNavigatorF.EditCurrentItemChecked
                            && fARDataSet.ForwardingRegisters.FindByfr_name(fr_nameTextBox.Text.Trim())["fr_name"].ToString() == ownForwardingName))
                    {
                        // For example, with "Home" already loaded for another entry, editing
                        // "Office" and typing "Home " trims to "Home" and finds that other row.
                        // Its name differs from "Office", so the edit is refused. Leaving "Office"
                        // unchanged finds the entry's own row, so it passes.
                        e.Cancel = true;
                        fr_nameTextBox.Select(0, fr_nameTextBox.Text.Length);
                        this.forwardingErrorProvider.SetError(fr_nameTextBox, Properties.Resources.fwdName);
                    }
                    else
                    {
                        forwardingErrorProvider.SetError(fr_nameTextBox, null);
                    }
                }
                catch (System.Exception)
                {
                    // Any exception from the lookup clears the error and leaves e.Cancel unset, so
                    // the name is accepted.
                    forwardingErrorProvider.SetError(fr_nameTextBox, null);
                }
            }
        }



        /// <summary>
        /// Validates forwarding number: must have data, use only allowed characters and contain a non-zero digit
        /// </summary>
        private void fr_phoneNumberTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //Number must have a value
            if (this.fr_phoneNumberTextBox.Text.Trim().Length == 0)
            {
                // The checks run in order on the trimmed text and stop at the first failure.
                e.Cancel = true;
                this.fr_phoneNumberTextBox.Select(0, this.fr_phoneNumberTextBox.Text.Length);
                this.forwardingErrorProvider.SetError(this.fr_phoneNumberTextBox, Properties.Resources.fwdNoNotValid);
            }
            else if (System.Text.RegularExpressions.Regex.IsMatch(this.fr_phoneNumberTextBox.Text.Trim(), @"[^0-9*#+]"))
            {
                // Any character other than a digit, *, # or + fails here. For example, "12a"
                // fails, and so does "555 1234", because trimming does not remove inner spaces.
                e.Cancel = true;
                this.fr_phoneNumberTextBox.Select(0, this.fr_phoneNumberTextBox.Text.Length);
                this.forwardingErrorProvider.SetError(this.fr_phoneNumberTextBox, Properties.Resources.crAllowedNumbers);
            }
            else if (System.Text.RegularExpressions.Regex.IsMatch(this.fr_phoneNumberTextBox.Text.Trim(), @"0*[1-9][0-9]*") == false)
            {
                // The pattern has no anchors, so it passes any text that contains at least one
                // digit from 1 to 9 anywhere. For example, "*#21" passes, while "000" and "+#0"
                // fail here. Unlike the two checks above, this one leaves the selection as it is.
                e.Cancel = true;
                this.forwardingErrorProvider.SetError(this.fr_phoneNumberTextBox, Properties.Resources.fwdNoNotValid);
            }
            else
            {
                // Clears only this box's error; any error shown on the name box stays.
                forwardingErrorProvider.SetError(fr_phoneNumberTextBox, null);
            }
        }



        #region Constructor and Initialization

        /// <summary>
        /// Releases resources used by Forwarding. 
        /// </summary>
        /// <param name="disposing">If Forwarding is being disposed</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding source and tooltip that InitializeComponent creates
            // with it, so disposing it releases both.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Required method for Designer support. Do not change the contents of this code with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.Label fr_nameLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Forwarding));
            this.fr_phoneNumberLabel = new System.Windows.Forms.Label();
            this.fr_nameTextBox = new System.Windows.Forms.TextBox();
            this.forwardingRegistersBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fARDataSet = new Calrario.FARBiz.FARDataSet();
            this.fr_phoneNumberTextBox = new System.Windows.Forms.TextBox();
            this.closeButton = new System.Windows.Forms.Button();
            this.forwardingTooltip = new System.Windows.Forms.ToolTip(this.components);
            this.exBindingNavigatorF = new Calrario.FARApp.exBindingNavigator();
            fr_nameLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.forwardingRegistersBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fARDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // fr_nameLabel
            // 
            fr_nameLabel.AccessibleDescription = null;
            fr_nameLabel.AccessibleName = null;
            resources.ApplyResources(fr_nameLabel, "fr_nameLabel");
            fr_nameLabel.CausesValidation = false;
            fr_nameLabel.Font = null;
            fr_nameLabel.Name = "fr_nameLabel";
            this.forwardingTooltip.SetToolTip(fr_nameLabel, resources.GetString("fr_nameLabel.ToolTip"));
            // 
            // fr_phoneNumberLabel
            // 
            this.fr_phoneNumberLabel.AccessibleDescription = null;
            this.fr_phoneNumberLabel.AccessibleName = null;
            resources.ApplyResources(this.fr_phoneNumberLabel, "fr_phoneNumberLabel");
            this.fr_phoneNumberLabel.CausesValidation = false;
            this.fr_phoneNumberLabel.Font = null;
            this.fr_phoneNumberLabel.Name = "fr_phoneNumberLabel";
            this.forwardingTooltip.SetToolTip(this.fr_phoneNumberLabel, resources.GetString("fr_phoneNumberLabel.ToolTip"));
            // 
            // fr_nameTextBox
            // 
            this.fr_nameTextBox.AccessibleDescription = null;
            this.fr_nameTextBox.AccessibleName = null;
            resources.ApplyResources(this.fr_nameTextBox, "fr_nameTextBox");
            this.fr_nameTextBox.BackgroundImage = null;
            this.fr_nameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.forwardingRegistersBindingSource, "fr_name", true));
            this.fr_nameTextBox.Font = null;
            this.fr_nameTextBox.Name = "fr_nameTextBox";
            this.forwardingTooltip.SetToolTip(this.fr_nameTextBox, resources.GetString("fr_nameTextBox.ToolTip"));
            this.fr_nameTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.fr_nameTextBox_Validating);
            // 
            // forwardingRegistersBindingSource
            // 
            this.forwardingRegistersBindingSource.DataMember = "ForwardingRegisters";
            this.forwardingRegistersBindingSource.DataSource = this.fARDataSet;
            // 
            // fARDataSet
            // 
            this.fARDataSet.DataSetName = "FARDataSet";
            this.fARDataSet.Locale = new System.Globalization.CultureInfo("");
            this.fARDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fr_phoneNumberTextBox
            // 
            this.fr_phoneNumberTextBox.AccessibleDescription = null;
            this.fr_phoneNumberTextBox.AccessibleName = null;
            resources.ApplyResources(this.fr_phoneNumberTextBox, "fr_phoneNumberTextBox");
            this.fr_phoneNumberTextBox.BackgroundImage = null;
            this.fr_phoneNumberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.forwardingRegistersBindingSource, "fr_phoneNumber", true));
            this.fr_phoneNumberTextBox.Font = null;
            this.fr_phoneNumberTextBox.Name = "fr_phoneNumberTextBox";
            this.forwardingTooltip.SetToolTip(this.fr_phoneNumberTextBox, resources.GetString("fr_phoneNumberTextBox.ToolTip"));
            this.fr_phoneNumberTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.fr_phoneNumberTextBox_Validating);
            this.fr_phoneNumberTextBox.TextChanged += new System.EventHandler(this.fr_phoneNumberTextBox_TextChanged);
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
            this.forwardingTooltip.SetToolTip(this.closeButton, resources.GetString("closeButton.ToolTip"));
            this.closeButton.UseVisualStyleBackColor = true;
            // 
            // exBindingNavigatorF
            // 
            this.exBindingNavigatorF.AccessibleDescription = null;
            this.exBindingNavigatorF.AccessibleName = null;
            this.exBindingNavigatorF.AddNewItemEnabled = true;
            this.exBindingNavigatorF.AddNewItemVisible = true;
            resources.ApplyResources(this.exBindingNavigatorF, "exBindingNavigatorF");
            this.exBindingNavigatorF.AutoFillFlag = true;
            this.exBindingNavigatorF.AutoSaveFlag = false;
            this.exBindingNavigatorF.BackgroundImage = null;
            this.exBindingNavigatorF.BindingSource = this.forwardingRegistersBindingSource;
            this.exBindingNavigatorF.CausesValidation = false;
            this.exBindingNavigatorF.DataTable = this.fARDataSet.ForwardingRegisters;
            this.exBindingNavigatorF.DeleteItemEnabled = false;
            this.exBindingNavigatorF.DeleteItemVisible = true;
            this.exBindingNavigatorF.DisplayMember = "fr_phoneNumber";
            this.exBindingNavigatorF.EditCurrentItemEnabled = false;
            this.exBindingNavigatorF.EditCurrentItemVisible = true;
            this.exBindingNavigatorF.Font = null;
            this.exBindingNavigatorF.IsDataDirty = false;
            this.exBindingNavigatorF.LookupItemEnabled = true;
            this.exBindingNavigatorF.LookupItemVisible = true;
            this.exBindingNavigatorF.Name = "exBindingNavigatorF";
            this.exBindingNavigatorF.ParentBindingSource = null;
            this.exBindingNavigatorF.SaveItemEnabled = false;
            this.exBindingNavigatorF.SaveItemVisible = true;
            this.forwardingTooltip.SetToolTip(this.exBindingNavigatorF, resources.GetString("exBindingNavigatorF.ToolTip"));
            // 
            // Forwarding
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.exBindingNavigatorF);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.fr_phoneNumberLabel);
            this.Controls.Add(this.fr_phoneNumberTextBox);
            this.Controls.Add(fr_nameLabel);
            this.Controls.Add(this.fr_nameTextBox);
            this.Font = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Forwarding";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.forwardingTooltip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.Forwarding_Load);
            ((System.ComponentModel.ISupportInitialize)(this.forwardingRegistersBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fARDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
