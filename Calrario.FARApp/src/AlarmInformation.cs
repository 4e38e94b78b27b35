/*
 * Shows the details of one alarm in a read-only panel: its code, type, phone, status, receive time
 * and unit, a site block, a contact block and a notes box. InitializeComponent creates every
 * child, takes its text, position and size from the resources, and puts the site and contact
 * fields inside two group boxes. Each public property hands out a live child control, so the host
 * fills the panel by writing Text, or Value for the time picker, on what the getter returns. A
 * setter swaps only the stored reference, so a control passed in is never shown and later reads
 * return it instead of the one on screen.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Calrario.FARApp
{
	/// <summary>
	/// Summary description for AlarmInformation.
	/// </summary>
	public class AlarmInformation : System.Windows.Forms.UserControl
	{
        #region Fields

        /// <summary>
        /// Holds only designer components that need disposal; it may stay null, which is why
        /// Dispose checks it first.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The aj_ text boxes sit directly on this control, are read-only, and keep the default
        /// back color, unlike the cr_ boxes, which are given the Control system color.
        /// </summary>
        private System.Windows.Forms.TextBox aj_com_statusTextBox;
        private System.Windows.Forms.TextBox aj_phoneTextBox;
        private System.Windows.Forms.TextBox aj_alarm_typeTextBox;
        private System.Windows.Forms.TextBox aj_alarm_codeTextBox;
        /// <summary>
        /// Unlike the text boxes, this picker is not made read-only by the designer code, so a user
        /// can change the time it shows. Its designer value is a fixed date, so the host must set
        /// Value for each alarm.
        /// </summary>
        private System.Windows.Forms.DateTimePicker aj_receive_timeDateTimePicker;
        /// <summary>
        /// Sits directly on this control next to its label and is read-only like the other text
        /// boxes.
        /// </summary>
        private System.Windows.Forms.TextBox cr_unitTextBox;
        /// <summary>
        /// TabStop is off for this box, so Tab moves straight to the controls inside it.
        /// </summary>
        private System.Windows.Forms.GroupBox contactGroupBox;
        /// <summary>
        /// The contact labels are kept as fields, while the site labels exist only as locals of
        /// InitializeComponent and cannot be reached after construction.
        /// </summary>
        private System.Windows.Forms.Label cr_cont_phoneLabel;
        private System.Windows.Forms.Label cr_cont_cityLabel;
        private System.Windows.Forms.Label cr_cont_area_codeLabel;
        private System.Windows.Forms.TextBox cr_cont_phoneTextBox;
        private System.Windows.Forms.TextBox cr_cont_cityTextBox;
        private System.Windows.Forms.TextBox cr_cont_area_codeTextBox;
        private System.Windows.Forms.TextBox cr_cont_addressTextBox;
        private System.Windows.Forms.TextBox cr_cont_nameTextBox;
        private System.Windows.Forms.Label cr_cont_addressLabel;
        private System.Windows.Forms.Label cr_cont_nameLabel;
        /// <summary>
        /// Holds the site name, address, postal code, city and phone boxes with their labels; like
        /// contactGroupBox, it is not a tab stop.
        /// </summary>
        private System.Windows.Forms.GroupBox locationGroupBox;
        private System.Windows.Forms.TextBox cr_loc_addressTextBox;
        private System.Windows.Forms.TextBox cr_loc_cityTextBox;
        private System.Windows.Forms.TextBox cr_loc_area_codeTextBox;
        private System.Windows.Forms.TextBox cr_loc_phoneTextBox;
        private System.Windows.Forms.TextBox cr_loc_nameTextBox;
        /// <summary>
        /// The only text box whose CausesValidation is false, so moving focus into it does not run
        /// validation on the control being left.
        /// </summary>
        private System.Windows.Forms.TextBox cr_infoTextBox;

        #endregion //Fields

        #region Constructor and Destructor

        /// <summary>
        /// Every child control is created here, so each property below returns a non-null control
        /// once construction finishes.
        /// </summary>
        public AlarmInformation()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed children are released only on an explicit Dispose, not from the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            // The base call disposes the controls in the Controls collection, including the labels
            // that exist only as locals of InitializeComponent.
            base.Dispose(disposing);
        }

        #endregion //Constructor and Destructor 

        #region Component Designer generated code

        /// <summary>
        /// Text, position and size of every control come from the culture-specific resources
        /// through ApplyResources, so layout changes belong in the resource file, not here. Layout
        /// is suspended until all children are added, which avoids repeated relayouts.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.Label aj_com_statusLabel;
            System.Windows.Forms.Label aj_phoneLabel;
            System.Windows.Forms.Label aj_alarm_codeLabel;
            System.Windows.Forms.Label aj_receive_timeLabel;
            System.Windows.Forms.Label aj_unitLabel;
            System.Windows.Forms.Label cr_loc_addressLabel;
            System.Windows.Forms.Label cr_loc_cityLabel;
            System.Windows.Forms.Label cr_loc_area_codeLabel;
            System.Windows.Forms.Label cr_phoneLabel;
            System.Windows.Forms.Label cr_nameLabel;
            System.Windows.Forms.Label cr_infoLabel;
            System.Windows.Forms.Label aj_alarm_typeLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AlarmInformation));
            this.aj_com_statusTextBox = new System.Windows.Forms.TextBox();
            this.aj_phoneTextBox = new System.Windows.Forms.TextBox();
            this.aj_alarm_typeTextBox = new System.Windows.Forms.TextBox();
            this.aj_alarm_codeTextBox = new System.Windows.Forms.TextBox();
            this.aj_receive_timeDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.cr_unitTextBox = new System.Windows.Forms.TextBox();
            this.contactGroupBox = new System.Windows.Forms.GroupBox();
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
            this.cr_loc_addressTextBox = new System.Windows.Forms.TextBox();
            this.cr_loc_cityTextBox = new System.Windows.Forms.TextBox();
            this.cr_loc_area_codeTextBox = new System.Windows.Forms.TextBox();
            this.cr_loc_phoneTextBox = new System.Windows.Forms.TextBox();
            this.cr_loc_nameTextBox = new System.Windows.Forms.TextBox();
            this.cr_infoTextBox = new System.Windows.Forms.TextBox();
            aj_com_statusLabel = new System.Windows.Forms.Label();
            aj_phoneLabel = new System.Windows.Forms.Label();
            aj_alarm_codeLabel = new System.Windows.Forms.Label();
            aj_receive_timeLabel = new System.Windows.Forms.Label();
            aj_unitLabel = new System.Windows.Forms.Label();
            cr_loc_addressLabel = new System.Windows.Forms.Label();
            cr_loc_cityLabel = new System.Windows.Forms.Label();
            cr_loc_area_codeLabel = new System.Windows.Forms.Label();
            cr_phoneLabel = new System.Windows.Forms.Label();
            cr_nameLabel = new System.Windows.Forms.Label();
            cr_infoLabel = new System.Windows.Forms.Label();
            aj_alarm_typeLabel = new System.Windows.Forms.Label();
            this.contactGroupBox.SuspendLayout();
            this.locationGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // aj_com_statusLabel
            // 
            aj_com_statusLabel.AccessibleDescription = null;
            aj_com_statusLabel.AccessibleName = null;
            resources.ApplyResources(aj_com_statusLabel, "aj_com_statusLabel");
            aj_com_statusLabel.Font = null;
            aj_com_statusLabel.Name = "aj_com_statusLabel";
            // 
            // aj_phoneLabel
            // 
            aj_phoneLabel.AccessibleDescription = null;
            aj_phoneLabel.AccessibleName = null;
            resources.ApplyResources(aj_phoneLabel, "aj_phoneLabel");
            aj_phoneLabel.Font = null;
            aj_phoneLabel.Name = "aj_phoneLabel";
            // 
            // aj_alarm_codeLabel
            // 
            aj_alarm_codeLabel.AccessibleDescription = null;
            aj_alarm_codeLabel.AccessibleName = null;
            resources.ApplyResources(aj_alarm_codeLabel, "aj_alarm_codeLabel");
            aj_alarm_codeLabel.Font = null;
            aj_alarm_codeLabel.Name = "aj_alarm_codeLabel";
            // 
            // aj_receive_timeLabel
            // 
            aj_receive_timeLabel.AccessibleDescription = null;
            aj_receive_timeLabel.AccessibleName = null;
            resources.ApplyResources(aj_receive_timeLabel, "aj_receive_timeLabel");
            aj_receive_timeLabel.Font = null;
            aj_receive_timeLabel.Name = "aj_receive_timeLabel";
            // 
            // aj_unitLabel
            // 
            aj_unitLabel.AccessibleDescription = null;
            aj_unitLabel.AccessibleName = null;
            resources.ApplyResources(aj_unitLabel, "aj_unitLabel");
            aj_unitLabel.Font = null;
            aj_unitLabel.Name = "aj_unitLabel";
            // 
            // cr_loc_addressLabel
            // 
            cr_loc_addressLabel.AccessibleDescription = null;
            cr_loc_addressLabel.AccessibleName = null;
            resources.ApplyResources(cr_loc_addressLabel, "cr_loc_addressLabel");
            cr_loc_addressLabel.CausesValidation = false;
            cr_loc_addressLabel.Font = null;
            cr_loc_addressLabel.Name = "cr_loc_addressLabel";
            // 
            // cr_loc_cityLabel
            // 
            cr_loc_cityLabel.AccessibleDescription = null;
            cr_loc_cityLabel.AccessibleName = null;
            resources.ApplyResources(cr_loc_cityLabel, "cr_loc_cityLabel");
            cr_loc_cityLabel.CausesValidation = false;
            cr_loc_cityLabel.Font = null;
            cr_loc_cityLabel.Name = "cr_loc_cityLabel";
            // 
            // cr_loc_area_codeLabel
            // 
            cr_loc_area_codeLabel.AccessibleDescription = null;
            cr_loc_area_codeLabel.AccessibleName = null;
            resources.ApplyResources(cr_loc_area_codeLabel, "cr_loc_area_codeLabel");
            cr_loc_area_codeLabel.CausesValidation = false;
            cr_loc_area_codeLabel.Font = null;
            cr_loc_area_codeLabel.Name = "cr_loc_area_codeLabel";
            // 
            // cr_phoneLabel
            // 
            cr_phoneLabel.AccessibleDescription = null;
            cr_phoneLabel.AccessibleName = null;
            resources.ApplyResources(cr_phoneLabel, "cr_phoneLabel");
            cr_phoneLabel.CausesValidation = false;
            cr_phoneLabel.Font = null;
            cr_phoneLabel.Name = "cr_phoneLabel";
            // 
            // cr_nameLabel
            // 
            cr_nameLabel.AccessibleDescription = null;
            cr_nameLabel.AccessibleName = null;
            resources.ApplyResources(cr_nameLabel, "cr_nameLabel");
            cr_nameLabel.CausesValidation = false;
            cr_nameLabel.Font = null;
            cr_nameLabel.Name = "cr_nameLabel";
            // 
            // cr_infoLabel
            // 
            cr_infoLabel.AccessibleDescription = null;
            cr_infoLabel.AccessibleName = null;
            resources.ApplyResources(cr_infoLabel, "cr_infoLabel");
            cr_infoLabel.CausesValidation = false;
            cr_infoLabel.Font = null;
            cr_infoLabel.Name = "cr_infoLabel";
            // 
            // aj_alarm_typeLabel
            // 
            aj_alarm_typeLabel.AccessibleDescription = null;
            aj_alarm_typeLabel.AccessibleName = null;
            resources.ApplyResources(aj_alarm_typeLabel, "aj_alarm_typeLabel");
            aj_alarm_typeLabel.Font = null;
            aj_alarm_typeLabel.Name = "aj_alarm_typeLabel";
            // 
            // aj_com_statusTextBox
            // 
            this.aj_com_statusTextBox.AccessibleDescription = null;
            this.aj_com_statusTextBox.AccessibleName = null;
            resources.ApplyResources(this.aj_com_statusTextBox, "aj_com_statusTextBox");
            this.aj_com_statusTextBox.BackgroundImage = null;
            this.aj_com_statusTextBox.Font = null;
            this.aj_com_statusTextBox.Name = "aj_com_statusTextBox";
            this.aj_com_statusTextBox.ReadOnly = true;
            // 
            // aj_phoneTextBox
            // 
            this.aj_phoneTextBox.AccessibleDescription = null;
            this.aj_phoneTextBox.AccessibleName = null;
            resources.ApplyResources(this.aj_phoneTextBox, "aj_phoneTextBox");
            this.aj_phoneTextBox.BackgroundImage = null;
            this.aj_phoneTextBox.Font = null;
            this.aj_phoneTextBox.Name = "aj_phoneTextBox";
            this.aj_phoneTextBox.ReadOnly = true;
            // 
            // aj_alarm_typeTextBox
            // 
            this.aj_alarm_typeTextBox.AccessibleDescription = null;
            this.aj_alarm_typeTextBox.AccessibleName = null;
            resources.ApplyResources(this.aj_alarm_typeTextBox, "aj_alarm_typeTextBox");
            this.aj_alarm_typeTextBox.BackgroundImage = null;
            this.aj_alarm_typeTextBox.Font = null;
            this.aj_alarm_typeTextBox.Name = "aj_alarm_typeTextBox";
            this.aj_alarm_typeTextBox.ReadOnly = true;
            // 
            // aj_alarm_codeTextBox
            // 
            this.aj_alarm_codeTextBox.AccessibleDescription = null;
            this.aj_alarm_codeTextBox.AccessibleName = null;
            resources.ApplyResources(this.aj_alarm_codeTextBox, "aj_alarm_codeTextBox");
            this.aj_alarm_codeTextBox.BackgroundImage = null;
            this.aj_alarm_codeTextBox.Font = null;
            this.aj_alarm_codeTextBox.Name = "aj_alarm_codeTextBox";
            this.aj_alarm_codeTextBox.ReadOnly = true;
            // 
            // aj_receive_timeDateTimePicker
            // 
            this.aj_receive_timeDateTimePicker.AccessibleDescription = null;
            this.aj_receive_timeDateTimePicker.AccessibleName = null;
            resources.ApplyResources(this.aj_receive_timeDateTimePicker, "aj_receive_timeDateTimePicker");
            this.aj_receive_timeDateTimePicker.BackgroundImage = null;
            this.aj_receive_timeDateTimePicker.CalendarFont = null;
            this.aj_receive_timeDateTimePicker.Font = null;
            this.aj_receive_timeDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.aj_receive_timeDateTimePicker.Name = "aj_receive_timeDateTimePicker";
            this.aj_receive_timeDateTimePicker.Value = new System.DateTime(2007, 4, 11, 0, 0, 0, 0);
            // 
            // cr_unitTextBox
            // 
            this.cr_unitTextBox.AccessibleDescription = null;
            this.cr_unitTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_unitTextBox, "cr_unitTextBox");
            this.cr_unitTextBox.BackgroundImage = null;
            this.cr_unitTextBox.Font = null;
            this.cr_unitTextBox.Name = "cr_unitTextBox";
            this.cr_unitTextBox.ReadOnly = true;
            // 
            // contactGroupBox
            // 
            this.contactGroupBox.AccessibleDescription = null;
            this.contactGroupBox.AccessibleName = null;
            resources.ApplyResources(this.contactGroupBox, "contactGroupBox");
            this.contactGroupBox.BackgroundImage = null;
            this.contactGroupBox.CausesValidation = false;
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
            // 
            // cr_cont_phoneLabel
            // 
            this.cr_cont_phoneLabel.AccessibleDescription = null;
            this.cr_cont_phoneLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_phoneLabel, "cr_cont_phoneLabel");
            this.cr_cont_phoneLabel.CausesValidation = false;
            this.cr_cont_phoneLabel.Font = null;
            this.cr_cont_phoneLabel.Name = "cr_cont_phoneLabel";
            // 
            // cr_cont_cityLabel
            // 
            this.cr_cont_cityLabel.AccessibleDescription = null;
            this.cr_cont_cityLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_cityLabel, "cr_cont_cityLabel");
            this.cr_cont_cityLabel.CausesValidation = false;
            this.cr_cont_cityLabel.Font = null;
            this.cr_cont_cityLabel.Name = "cr_cont_cityLabel";
            // 
            // cr_cont_area_codeLabel
            // 
            this.cr_cont_area_codeLabel.AccessibleDescription = null;
            this.cr_cont_area_codeLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_area_codeLabel, "cr_cont_area_codeLabel");
            this.cr_cont_area_codeLabel.CausesValidation = false;
            this.cr_cont_area_codeLabel.Font = null;
            this.cr_cont_area_codeLabel.Name = "cr_cont_area_codeLabel";
            // 
            // cr_cont_phoneTextBox
            // 
            this.cr_cont_phoneTextBox.AccessibleDescription = null;
            this.cr_cont_phoneTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_phoneTextBox, "cr_cont_phoneTextBox");
            this.cr_cont_phoneTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_cont_phoneTextBox.BackgroundImage = null;
            this.cr_cont_phoneTextBox.Font = null;
            this.cr_cont_phoneTextBox.Name = "cr_cont_phoneTextBox";
            this.cr_cont_phoneTextBox.ReadOnly = true;
            // 
            // cr_cont_cityTextBox
            // 
            this.cr_cont_cityTextBox.AccessibleDescription = null;
            this.cr_cont_cityTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_cityTextBox, "cr_cont_cityTextBox");
            this.cr_cont_cityTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_cont_cityTextBox.BackgroundImage = null;
            this.cr_cont_cityTextBox.Font = null;
            this.cr_cont_cityTextBox.Name = "cr_cont_cityTextBox";
            this.cr_cont_cityTextBox.ReadOnly = true;
            // 
            // cr_cont_area_codeTextBox
            // 
            this.cr_cont_area_codeTextBox.AccessibleDescription = null;
            this.cr_cont_area_codeTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_area_codeTextBox, "cr_cont_area_codeTextBox");
            this.cr_cont_area_codeTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_cont_area_codeTextBox.BackgroundImage = null;
            this.cr_cont_area_codeTextBox.Font = null;
            this.cr_cont_area_codeTextBox.Name = "cr_cont_area_codeTextBox";
            this.cr_cont_area_codeTextBox.ReadOnly = true;
            // 
            // cr_cont_addressTextBox
            // 
            this.cr_cont_addressTextBox.AccessibleDescription = null;
            this.cr_cont_addressTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_addressTextBox, "cr_cont_addressTextBox");
            this.cr_cont_addressTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_cont_addressTextBox.BackgroundImage = null;
            this.cr_cont_addressTextBox.Font = null;
            this.cr_cont_addressTextBox.Name = "cr_cont_addressTextBox";
            this.cr_cont_addressTextBox.ReadOnly = true;
            // 
            // cr_cont_nameTextBox
            // 
            this.cr_cont_nameTextBox.AccessibleDescription = null;
            this.cr_cont_nameTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_nameTextBox, "cr_cont_nameTextBox");
            this.cr_cont_nameTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_cont_nameTextBox.BackgroundImage = null;
            this.cr_cont_nameTextBox.Font = null;
            this.cr_cont_nameTextBox.Name = "cr_cont_nameTextBox";
            this.cr_cont_nameTextBox.ReadOnly = true;
            // 
            // cr_cont_addressLabel
            // 
            this.cr_cont_addressLabel.AccessibleDescription = null;
            this.cr_cont_addressLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_addressLabel, "cr_cont_addressLabel");
            this.cr_cont_addressLabel.CausesValidation = false;
            this.cr_cont_addressLabel.Font = null;
            this.cr_cont_addressLabel.Name = "cr_cont_addressLabel";
            // 
            // cr_cont_nameLabel
            // 
            this.cr_cont_nameLabel.AccessibleDescription = null;
            this.cr_cont_nameLabel.AccessibleName = null;
            resources.ApplyResources(this.cr_cont_nameLabel, "cr_cont_nameLabel");
            this.cr_cont_nameLabel.CausesValidation = false;
            this.cr_cont_nameLabel.Font = null;
            this.cr_cont_nameLabel.Name = "cr_cont_nameLabel";
            // 
            // locationGroupBox
            // 
            this.locationGroupBox.AccessibleDescription = null;
            this.locationGroupBox.AccessibleName = null;
            resources.ApplyResources(this.locationGroupBox, "locationGroupBox");
            this.locationGroupBox.BackgroundImage = null;
            this.locationGroupBox.CausesValidation = false;
            this.locationGroupBox.Controls.Add(cr_loc_addressLabel);
            this.locationGroupBox.Controls.Add(this.cr_loc_addressTextBox);
            this.locationGroupBox.Controls.Add(cr_loc_cityLabel);
            this.locationGroupBox.Controls.Add(this.cr_loc_cityTextBox);
            this.locationGroupBox.Controls.Add(cr_loc_area_codeLabel);
            this.locationGroupBox.Controls.Add(this.cr_loc_area_codeTextBox);
            this.locationGroupBox.Controls.Add(cr_phoneLabel);
            this.locationGroupBox.Controls.Add(this.cr_loc_phoneTextBox);
            this.locationGroupBox.Controls.Add(this.cr_loc_nameTextBox);
            this.locationGroupBox.Controls.Add(cr_nameLabel);
            this.locationGroupBox.Font = null;
            this.locationGroupBox.Name = "locationGroupBox";
            this.locationGroupBox.TabStop = false;
            // 
            // cr_loc_addressTextBox
            // 
            this.cr_loc_addressTextBox.AccessibleDescription = null;
            this.cr_loc_addressTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_addressTextBox, "cr_loc_addressTextBox");
            this.cr_loc_addressTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_loc_addressTextBox.BackgroundImage = null;
            this.cr_loc_addressTextBox.Font = null;
            this.cr_loc_addressTextBox.Name = "cr_loc_addressTextBox";
            this.cr_loc_addressTextBox.ReadOnly = true;
            // 
            // cr_loc_cityTextBox
            // 
            this.cr_loc_cityTextBox.AccessibleDescription = null;
            this.cr_loc_cityTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_cityTextBox, "cr_loc_cityTextBox");
            this.cr_loc_cityTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_loc_cityTextBox.BackgroundImage = null;
            this.cr_loc_cityTextBox.Font = null;
            this.cr_loc_cityTextBox.Name = "cr_loc_cityTextBox";
            this.cr_loc_cityTextBox.ReadOnly = true;
            // 
            // cr_loc_area_codeTextBox
            // 
            this.cr_loc_area_codeTextBox.AccessibleDescription = null;
            this.cr_loc_area_codeTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_area_codeTextBox, "cr_loc_area_codeTextBox");
            this.cr_loc_area_codeTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_loc_area_codeTextBox.BackgroundImage = null;
            this.cr_loc_area_codeTextBox.Font = null;
            this.cr_loc_area_codeTextBox.Name = "cr_loc_area_codeTextBox";
            this.cr_loc_area_codeTextBox.ReadOnly = true;
            // 
            // cr_loc_phoneTextBox
            // 
            this.cr_loc_phoneTextBox.AccessibleDescription = null;
            this.cr_loc_phoneTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_phoneTextBox, "cr_loc_phoneTextBox");
            this.cr_loc_phoneTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_loc_phoneTextBox.BackgroundImage = null;
            this.cr_loc_phoneTextBox.Font = null;
            this.cr_loc_phoneTextBox.Name = "cr_loc_phoneTextBox";
            this.cr_loc_phoneTextBox.ReadOnly = true;
            // 
            // cr_loc_nameTextBox
            // 
            this.cr_loc_nameTextBox.AccessibleDescription = null;
            this.cr_loc_nameTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_loc_nameTextBox, "cr_loc_nameTextBox");
            this.cr_loc_nameTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_loc_nameTextBox.BackgroundImage = null;
            this.cr_loc_nameTextBox.Font = null;
            this.cr_loc_nameTextBox.Name = "cr_loc_nameTextBox";
            this.cr_loc_nameTextBox.ReadOnly = true;
            // 
            // cr_infoTextBox
            // 
            this.cr_infoTextBox.AccessibleDescription = null;
            this.cr_infoTextBox.AccessibleName = null;
            resources.ApplyResources(this.cr_infoTextBox, "cr_infoTextBox");
            this.cr_infoTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.cr_infoTextBox.BackgroundImage = null;
            this.cr_infoTextBox.CausesValidation = false;
            this.cr_infoTextBox.Font = null;
            this.cr_infoTextBox.Name = "cr_infoTextBox";
            this.cr_infoTextBox.ReadOnly = true;
            // 
            // AlarmInformation
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(cr_infoLabel);
            this.Controls.Add(this.cr_infoTextBox);
            this.Controls.Add(this.contactGroupBox);
            this.Controls.Add(this.locationGroupBox);
            this.Controls.Add(aj_unitLabel);
            this.Controls.Add(this.cr_unitTextBox);
            this.Controls.Add(aj_com_statusLabel);
            this.Controls.Add(this.aj_com_statusTextBox);
            this.Controls.Add(aj_phoneLabel);
            this.Controls.Add(this.aj_phoneTextBox);
            this.Controls.Add(aj_alarm_typeLabel);
            this.Controls.Add(this.aj_alarm_typeTextBox);
            this.Controls.Add(aj_alarm_codeLabel);
            this.Controls.Add(this.aj_alarm_codeTextBox);
            this.Controls.Add(aj_receive_timeLabel);
            this.Controls.Add(this.aj_receive_timeDateTimePicker);
            this.Font = null;
            this.Name = "AlarmInformation";
            this.contactGroupBox.ResumeLayout(false);
            this.contactGroupBox.PerformLayout();
            this.locationGroupBox.ResumeLayout(false);
            this.locationGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //Component Designer generated code

        #region Properties 
        /// <summary>
        /// Category and Browsable place these properties under Fields in the designer's property
        /// grid.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the aj_alarm_codeTextBox"), Browsable(true)]
        public TextBox AlarmCode
        {
            // Returns the live control, so the host fills the panel by writing Text on it
            // directly.
            get { return this.aj_alarm_codeTextBox; }
            // This replaces only the field reference. The control that InitializeComponent added
            // to Controls stays on screen and keeps its text.
            set { this.aj_alarm_codeTextBox = value; }
        }

        /// <summary>
        /// Returns the read-only box for the alarm type, which the host fills through Text.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the aj_alarm_typeTextBox"), Browsable(true)]
        public TextBox AlarmType
        {
            get { return this.aj_alarm_typeTextBox; }
            // As with AlarmCode, only the field changes and the control on screen stays as it is.
            set { this.aj_alarm_typeTextBox = value; }
        }

        /// <summary>
        /// The phone box at the top of the panel, outside both group boxes.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the aj_phoneTextBox"), Browsable(true)]
        public TextBox Phone
        {
            get { return this.aj_phoneTextBox; }
            // Swaps only the reference; the shown phone box is not replaced.
            set { this.aj_phoneTextBox = value; }
        }

        /// <summary>
        /// The picker's Format is Custom, so the way it shows the time follows its CustomFormat
        /// rather than the culture's standard date pattern.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the aj_receive_timeDateTimePicker"), Browsable(true)]
        public DateTimePicker ReceiveTime
        {
            // The host reads and writes the receive time through this picker's Value.
            get { return this.aj_receive_timeDateTimePicker; }
            // A picker assigned here is not added to Controls, so setting its Value changes
            // nothing on screen.
            set { this.aj_receive_timeDateTimePicker = value; }
        }

        /// <summary>
        /// Exposes the read-only status box.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the aj_com_statusTextBox"), Browsable(true)]
        public TextBox Status
        {
            get { return this.aj_com_statusTextBox; }
            // Swaps only the field; the status box on screen stays.
            set { this.aj_com_statusTextBox = value; }
        }

        /// <summary>
        /// The unit box is a cr_ field but sits outside both group boxes, next to the label named
        /// aj_unitLabel.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_unitTextBox"), Browsable(true)]
        public TextBox Unit
        {
            get { return this.cr_unitTextBox; }
            // Swaps only the field, as the other setters do.
            set { this.cr_unitTextBox = value; }
        }

        /// <summary>
        /// The Loc properties expose the monitored site's fields, which sit inside
        /// locationGroupBox.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_loc_nameTextBox"), Browsable(true)]
        public TextBox LocName
        {
            get { return this.cr_loc_nameTextBox; }
            // Swaps only the field; the original box stays inside locationGroupBox.
            set { this.cr_loc_nameTextBox = value; }
        }

        /// <summary>
        /// Returns the site address box in locationGroupBox.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_loc_addressTextBox"), Browsable(true)]
        public TextBox LocAddress
        {
            get { return this.cr_loc_addressTextBox; }
            // Swaps only the field reference.
            set { this.cr_loc_addressTextBox = value; }
        }

        /// <summary>
        /// The postal code is held in the text box whose name uses area_code.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_loc_area_codeTextBox"), Browsable(true)]
        public TextBox LocPostalCode
        {
            get { return this.cr_loc_area_codeTextBox; }
            set { this.cr_loc_area_codeTextBox = value; }
        }

        /// <summary>
        /// Returns the site city box.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_loc_cityTextBox"), Browsable(true)]
        public TextBox LocCity
        {
            get { return this.cr_loc_cityTextBox; }
            // Swaps only the field reference.
            set { this.cr_loc_cityTextBox = value; }
        }

        /// <summary>
        /// Returns the site phone box, which is separate from the Phone box at the top.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_loc_phoneTextBox"), Browsable(true)]
        public TextBox LocPhone
        {
            get { return this.cr_loc_phoneTextBox; }
            // Swaps only the field reference.
            set { this.cr_loc_phoneTextBox = value; }
        }

        /// <summary>
        /// The Cont properties expose the contact person's fields, which sit inside
        /// contactGroupBox.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_cont_nameTextBox"), Browsable(true)]
        public TextBox ContName
        {
            get { return this.cr_cont_nameTextBox; }
            // Swaps only the field; the original box stays inside contactGroupBox.
            set { this.cr_cont_nameTextBox = value; }
        }

        /// <summary>
        /// Returns the contact address box.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_cont_addressTextBox"), Browsable(true)]
        public TextBox ContAddress
        {
            get { return this.cr_cont_addressTextBox; }
            // Swaps only the field reference.
            set { this.cr_cont_addressTextBox = value; }
        }

        /// <summary>
        /// Like LocPostalCode, this returns the area_code box, here the one inside contactGroupBox.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_cont_area_codeTextBox"), Browsable(true)]
        public TextBox ContPostalCode
        {
            get { return this.cr_cont_area_codeTextBox; }
            // Swaps only the field reference.
            set { this.cr_cont_area_codeTextBox = value; }
        }

        /// <summary>
        /// Returns the contact city box.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_cont_cityTextBox"), Browsable(true)]
        public TextBox ContCity
        {
            get { return this.cr_cont_cityTextBox; }
            // Swaps only the field reference.
            set { this.cr_cont_cityTextBox = value; }
        }

        /// <summary>
        /// Returns the contact phone box, which is separate from both Phone and LocPhone.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_cont_phoneTextBox"), Browsable(true)]
        public TextBox ContPhone
        {
            get { return this.cr_cont_phoneTextBox; }
            // Swaps only the field reference.
            set { this.cr_cont_phoneTextBox = value; }
        }

        /// <summary>
        /// Info is the last property; like the others it is shown in the property grid under
        /// Fields.
        /// </summary>
        [Category("Fields"), Description("Gets and sets the cr_infoTextBox"), Browsable(true)]
        public TextBox Info
        {
            // Returns the free-text notes box, which is read-only and does not trigger validation.
            get { return this.cr_infoTextBox; }
            // As with the other setters, the notes box on screen keeps its text and stays in
            // Controls.
            set { this.cr_infoTextBox = value; }
        }

        #endregion //Properties 
	}
}
