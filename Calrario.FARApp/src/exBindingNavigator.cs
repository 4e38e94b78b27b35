using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Calrario.FARBiz;

namespace Calrario.FARApp
{
    /// <summary>
    /// Binding navigator that browses, adds, edits, saves and deletes the rows of a table
    /// implementing ITableUpdate, and tells its form when it enters standard, edit or add mode.
    /// </summary>
    public class exBindingNavigator : UserControl
    {
        private enum NavigatorMode { Standard, Edit, Add }

        private BindingNavigator bindingNavigator;
        private ToolStripButton addNewItem;
        private ToolStripButton deleteItem;
        private ToolStripButton editCurrentItem;
        private ToolStripButton saveItem;
        private ToolStripSeparator lookupSeparator;
        private ToolStripComboBox lookupItem;
        private ToolStripLabel dirtyItem;

        private BindingSource bindingSource;
        private BindingSource parentBindingSource;
        private DataTable dataTable;
        private string displayMember;
        private string wantedPosition;
        private bool autoFillFlag;
        private bool autoSaveFlag;
        private bool isDataDirty;
        private bool saveItemInProgress;
        private NavigatorMode mode = NavigatorMode.Standard;

        /// <summary>
        /// Raised when the navigator returns to browsing.
        /// </summary>
        public event StandardModeEventHandler StandardMode;

        /// <summary>
        /// Raised when the current row is opened for editing.
        /// </summary>
        public event EditModeEventHandler EditMode;

        /// <summary>
        /// Raised when a new row has been added for input.
        /// </summary>
        public event AddModeEventHandler AddMode;


        /// <summary>
        /// Control constructor
        /// </summary>
        public exBindingNavigator()
        {
            InitializeComponent();
        }


        #region Properties

        /// <summary>
        /// Rows to navigate.
        /// </summary>
        public BindingSource BindingSource
        {
            get { return bindingSource; }
            set
            {
                if (bindingSource != null)
                    bindingSource.ListChanged -= new ListChangedEventHandler(bindingSource_ListChanged);
                bindingSource = value;
                bindingNavigator.BindingSource = value;
                if (bindingSource != null)
                    bindingSource.ListChanged += new ListChangedEventHandler(bindingSource_ListChanged);
            }
        }

        /// <summary>
        /// Binding source of the parent row, whose pending edit is ended before a save.
        /// </summary>
        public BindingSource ParentBindingSource
        {
            get { return parentBindingSource; }
            set { parentBindingSource = value; }
        }

        /// <summary>
        /// Table behind BindingSource. It must implement ITableUpdate.
        /// </summary>
        public DataTable DataTable
        {
            get { return dataTable; }
            set { dataTable = value; }
        }

        /// <summary>
        /// Column shown in the lookup list and matched by Position.
        /// </summary>
        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; }
        }

        /// <summary>
        /// DisplayMember text of the current row. Setting it moves to the row with that text,
        /// or, when no such row is loaded yet, as soon as it is.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Position
        {
            get { return displayText(current()); }
            set
            {
                wantedPosition = value;
                applyPosition();
            }
        }

        /// <summary>
        /// Fills the table on load when the form has not filled it.
        /// </summary>
        public bool AutoFillFlag
        {
            get { return autoFillFlag; }
            set { autoFillFlag = value; }
        }

        /// <summary>
        /// Saves unsaved edits without asking when edit or add mode is left.
        /// </summary>
        public bool AutoSaveFlag
        {
            get { return autoSaveFlag; }
            set { autoSaveFlag = value; }
        }

        /// <summary>
        /// True when bound data has been changed in edit or add mode.
        /// </summary>
        public bool IsDataDirty
        {
            get { return isDataDirty; }
            set
            {
                isDataDirty = value;
                dirtyItem.Available = value;
                // Mono does not lay the strip out again when an item is shown.
                bindingNavigator.PerformLayout();
            }
        }

        /// <summary>
        /// True while the form's controls are validated for a save.
        /// </summary>
        [Browsable(false)]
        public bool SaveItemInProgress
        {
            get { return saveItemInProgress; }
        }

        /// <summary>
        /// True in edit mode.
        /// </summary>
        [Browsable(false)]
        public bool EditCurrentItemChecked
        {
            get { return editCurrentItem.Checked; }
        }

        /// <summary>
        /// True in add mode.
        /// </summary>
        [Browsable(false)]
        public bool AddNewItemChecked
        {
            get { return addNewItem.Checked; }
        }

        /// <summary>
        /// Enabled and shown state of the strip's buttons. Each mode sets the enabled state
        /// again.
        /// </summary>
        public bool AddNewItemEnabled { get { return addNewItem.Enabled; } set { addNewItem.Enabled = value; } }
        public bool AddNewItemVisible { get { return addNewItem.Available; } set { addNewItem.Available = value; } }
        public bool DeleteItemEnabled { get { return deleteItem.Enabled; } set { deleteItem.Enabled = value; } }
        public bool DeleteItemVisible { get { return deleteItem.Available; } set { deleteItem.Available = value; } }
        public bool EditCurrentItemEnabled { get { return editCurrentItem.Enabled; } set { editCurrentItem.Enabled = value; } }
        public bool EditCurrentItemVisible { get { return editCurrentItem.Available; } set { editCurrentItem.Available = value; } }
        public bool SaveItemEnabled { get { return saveItem.Enabled; } set { saveItem.Enabled = value; } }
        public bool SaveItemVisible { get { return saveItem.Available; } set { saveItem.Available = value; } }
        public bool LookupItemEnabled { get { return lookupItem.Enabled; } set { lookupItem.Enabled = value; } }

        public bool LookupItemVisible
        {
            get { return lookupItem.Available; }
            set
            {
                lookupItem.Available = value;
                lookupSeparator.Available = value;
            }
        }

        #endregion


        #region Change mode methods

        /// <summary>
        /// Fills the table if asked to, watches the bound controls and starts in standard mode.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (DesignMode)
                return;

            if (autoFillFlag && dataTable != null && dataTable.Rows.Count == 0)
                ((_Interface.ITableUpdate)dataTable).Fill();

            if (TopLevelControl != null)
                watchBoundControls(TopLevelControl.Controls);
            setMode(NavigatorMode.Standard);
        }

        /// <summary>
        /// Sets the buttons for the mode and tells the form.
        /// </summary>
        private void setMode(NavigatorMode newMode)
        {
            mode = newMode;
            refreshItems();

            if (mode == NavigatorMode.Standard && StandardMode != null)
                StandardMode(this, EventArgs.Empty);
            else if (mode == NavigatorMode.Edit && EditMode != null)
                EditMode(this, EventArgs.Empty);
            else if (mode == NavigatorMode.Add && AddMode != null)
                AddMode(this, EventArgs.Empty);

            // What the form itself writes on entering a mode is not an edit.
            IsDataDirty = false;
        }

        /// <summary>
        /// Enables the buttons that the mode and the current row allow. Moving is only
        /// allowed in standard mode.
        /// </summary>
        private void refreshItems()
        {
            bool standard = mode == NavigatorMode.Standard;
            bool hasCurrent = current() != null;

            if (!standard)
            {
                bindingNavigator.MoveFirstItem.Enabled = false;
                bindingNavigator.MovePreviousItem.Enabled = false;
                bindingNavigator.MoveNextItem.Enabled = false;
                bindingNavigator.MoveLastItem.Enabled = false;
                bindingNavigator.PositionItem.Enabled = false;
            }
            addNewItem.Checked = mode == NavigatorMode.Add;
            addNewItem.Enabled = mode != NavigatorMode.Edit;
            editCurrentItem.Checked = mode == NavigatorMode.Edit;
            editCurrentItem.Enabled = mode == NavigatorMode.Edit || (standard && hasCurrent);
            deleteItem.Enabled = standard && hasCurrent;
            saveItem.Enabled = !standard;
            lookupItem.Enabled = standard;
            lookupItem.Text = Position;
        }

        /// <summary>
        /// Leaves edit or add mode, asking first whether unsaved edits are to be saved.
        /// </summary>
        private void leaveMode()
        {
            if (isDataDirty)
            {
                if (autoSaveFlag)
                {
                    save();
                    return;
                }

                string question = (mode == NavigatorMode.Add ? Properties.Resources.cancelAdding : Properties.Resources.rollBackUnsavedEdits)
                    + Environment.NewLine + Properties.Resources.saveEdits;
                DialogResult answer = MessageBox.Show(question, Properties.Resources.application,
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                if (answer == DialogResult.Yes)
                {
                    save();
                    return;
                }
                if (answer == DialogResult.Cancel)
                    return;
            }

            // CancelEdit comes last: it drops a new row and rereads the bound controls.
            dataTable.RejectChanges();
            bindingSource.CancelEdit();
            setMode(NavigatorMode.Standard);
        }

        /// <summary>
        /// Validates the form with SaveItemInProgress set, then ends the edit and saves the
        /// table. A cancelled Validating or a failed save keeps the mode.
        /// </summary>
        private void save()
        {
            Form form = FindForm();
            bool valid;

            saveItemInProgress = true;
            try
            {
                valid = form == null || form.ValidateChildren();
            }
            finally
            {
                saveItemInProgress = false;
            }
            if (!valid)
                return;

            try
            {
                if (parentBindingSource != null)
                    parentBindingSource.EndEdit();
                bindingSource.EndEdit();
                ((_Interface.ITableUpdate)dataTable).Update();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, Properties.Resources.application, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            setMode(NavigatorMode.Standard);
        }

        #endregion


        #region Position and lookup

        /// <summary>
        /// Moves to the wanted row once it is in the list.
        /// </summary>
        private void applyPosition()
        {
            if (wantedPosition == null || bindingSource == null || String.IsNullOrEmpty(displayMember))
                return;

            for (int i = 0; i < bindingSource.Count; i++)
            {
                if (displayText(bindingSource[i]) == wantedPosition)
                {
                    wantedPosition = null;
                    bindingSource.Position = i;
                    return;
                }
            }
        }

        /// <summary>
        /// Current row, or null when there is none. Mono's BindingSource.Current throws
        /// instead while the position is outside the list.
        /// </summary>
        private object current()
        {
            if (bindingSource == null || bindingSource.Position < 0 || bindingSource.Position >= bindingSource.Count)
                return null;
            return bindingSource.Current;
        }

        /// <summary>
        /// DisplayMember value of a row as text.
        /// </summary>
        private string displayText(object row)
        {
            if (row == null || String.IsNullOrEmpty(displayMember))
                return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(displayMember, true);
            return property == null ? null : Convert.ToString(property.GetValue(row));
        }

        /// <summary>
        /// Watches the TextChanged of every control bound to BindingSource, to know when data
        /// is edited.
        /// </summary>
        private void watchBoundControls(Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    if (binding.DataSource == bindingSource)
                    {
                        control.TextChanged += new EventHandler(boundControl_TextChanged);
                        break;
                    }
                }
                watchBoundControls(control.Controls);
            }
        }

        #endregion


        #region Event handlers

        private void bindingSource_ListChanged(object sender, ListChangedEventArgs e)
        {
            applyPosition();
        }

        /// <summary>
        /// Runs after BindingNavigator has set its own items.
        /// </summary>
        private void bindingNavigator_RefreshItems(object sender, EventArgs e)
        {
            refreshItems();
        }

        private void boundControl_TextChanged(object sender, EventArgs e)
        {
            if (mode != NavigatorMode.Standard)
                IsDataDirty = true;
        }

        private void addNewItem_Click(object sender, EventArgs e)
        {
            if (mode == NavigatorMode.Add)
            {
                leaveMode();
                return;
            }
            wantedPosition = null;
            // Mono's BindingSource.AddNew does not move to the new row by itself.
            bindingSource.Position = bindingSource.IndexOf(bindingSource.AddNew());
            setMode(NavigatorMode.Add);
        }

        private void editCurrentItem_Click(object sender, EventArgs e)
        {
            if (mode == NavigatorMode.Edit)
            {
                leaveMode();
                return;
            }
            wantedPosition = null;
            setMode(NavigatorMode.Edit);
        }

        private void saveItem_Click(object sender, EventArgs e)
        {
            save();
        }

        /// <summary>
        /// Deletes the current row by its primary key, after asking.
        /// </summary>
        private void deleteItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Properties.Resources.deleteRecord, Properties.Resources.application,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            DataRow row = ((DataRowView)current()).Row;
            if (!((_Interface.ITableUpdate)dataTable).Del(Convert.ToInt32(row[dataTable.PrimaryKey[0]])))
            {
                MessageBox.Show(Properties.Resources.cantRemovePost, Properties.Resources.application,
                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Lists the DisplayMember values when the lookup opens.
        /// </summary>
        private void lookupItem_DropDown(object sender, EventArgs e)
        {
            lookupItem.Items.Clear();
            foreach (object row in bindingSource)
                lookupItem.Items.Add(displayText(row));
        }

        /// <summary>
        /// Moves to the chosen row. Showing the current row's own text in the box moves nothing.
        /// </summary>
        private void lookupItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lookupItem.SelectedIndex >= 0 && (string)lookupItem.SelectedItem != Position)
                Position = (string)lookupItem.SelectedItem;
        }

        private void lookupItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                Position = lookupItem.Text;
        }

        #endregion


        #region Initialization

        /// <summary>
        /// Builds the strip: BindingNavigator's move, position, count, add and delete items, whose
        /// add and delete are taken over here, then edit, save, lookup and the unsaved flag.
        /// </summary>
        private void InitializeComponent()
        {
            this.bindingNavigator = new System.Windows.Forms.BindingNavigator(true);
            this.editCurrentItem = new System.Windows.Forms.ToolStripButton();
            this.saveItem = new System.Windows.Forms.ToolStripButton();
            this.lookupSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.lookupItem = new System.Windows.Forms.ToolStripComboBox();
            this.dirtyItem = new System.Windows.Forms.ToolStripLabel();
            this.addNewItem = (ToolStripButton)this.bindingNavigator.AddNewItem;
            this.deleteItem = (ToolStripButton)this.bindingNavigator.DeleteItem;
            this.bindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingNavigator
            // 
            this.bindingNavigator.AddNewItem = null;
            this.bindingNavigator.DeleteItem = null;
            this.bindingNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bindingNavigator.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editCurrentItem,
            this.saveItem,
            this.lookupSeparator,
            this.lookupItem,
            this.dirtyItem});
            this.bindingNavigator.Name = "bindingNavigator";
            this.bindingNavigator.RefreshItems += new System.EventHandler(this.bindingNavigator_RefreshItems);
            // 
            // addNewItem
            // 
            this.addNewItem.Name = "addNewItem";
            this.addNewItem.Click += new System.EventHandler(this.addNewItem_Click);
            // 
            // deleteItem
            // 
            this.deleteItem.Click += new System.EventHandler(this.deleteItem_Click);
            // 
            // editCurrentItem
            // 
            this.editCurrentItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.editCurrentItem.Image = Properties.Resources.EditTableHS;
            this.editCurrentItem.Name = "editCurrentItem";
            this.editCurrentItem.Text = "Ändra";
            this.editCurrentItem.Click += new System.EventHandler(this.editCurrentItem_Click);
            // 
            // saveItem
            // 
            this.saveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.ImageAndText;
            this.saveItem.Image = Properties.Resources.saveHS;
            this.saveItem.Name = "saveItem";
            this.saveItem.Text = "Spara";
            this.saveItem.Click += new System.EventHandler(this.saveItem_Click);
            // 
            // lookupItem
            // 
            this.lookupItem.Name = "lookupItem";
            this.lookupItem.DropDown += new System.EventHandler(this.lookupItem_DropDown);
            this.lookupItem.SelectedIndexChanged += new System.EventHandler(this.lookupItem_SelectedIndexChanged);
            this.lookupItem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lookupItem_KeyDown);
            // 
            // dirtyItem
            // 
            this.dirtyItem.Available = false;
            this.dirtyItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.dirtyItem.Image = Properties.Resources.Flag_redHS;
            this.dirtyItem.Name = "dirtyItem";
            this.dirtyItem.ToolTipText = Properties.Resources.rollBackUnsavedEdits;
            // 
            // exBindingNavigator
            // 
            this.Controls.Add(this.bindingNavigator);
            this.Name = "exBindingNavigator";
            this.Size = new System.Drawing.Size(520, 25);
            this.bindingNavigator.ResumeLayout(false);
            this.bindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
