using System;
using System.Windows.Forms;

namespace Calrario.FARApp
{
    public partial class Options : Form
    {
        public Options()
        {
            InitializeComponent();
        }

        private void Options_Load(object sender, System.EventArgs e)
        {
            // MissingAlarmTime is held in milliseconds and shown in whole hours; integer division
            // truncates, so 7200000 ms gives 2 and 5400000 ms gives 1.
            int time = ((FAR)this.Owner).buziness.MissingAlarmTime / 1000 / 3600;
            CheckAlarmTimeIntervalComboBox.Text = time.ToString();
            
            ForwardingNumberTextBox.Text = ((FAR)this.Owner).buziness.ForwardingNumber;
            CbLines.DataSource = ((FAR)Owner).buziness.Tapiex.lDeviceList;
            // Nothing is selected until the saved name picks its line below: under Mono the first
            // line, selected by the binding but shown blank, could not be picked with the mouse.
            CbLines.SelectedIndex = -1;
            try
            {
                // The saved line name may no longer be among the listed devices; a failure here is
                // logged and the dialog still opens.
                CbLines.Text = ((FAR)Owner).buziness.SelectedTapiexDevice;
            }
            catch (Exception) 
            { 
                Calrario.FARCom.Com.ToLog(
                    (int)Calrario.FARCom.Com.LogLevel.ERROR,
                    "Options_load",
                    "Can't load TapiexDevices"); 
            }
        }

        public int CheckMissingAlarmTime
        {
            get
            {
                // Throws FormatException when the box is empty or holds text that is not a whole
                // number; the value is in hours, not milliseconds.
                return int.Parse(CheckAlarmTimeIntervalComboBox.Text);
            }
        }

        public string ForwardingNumber
        {
            get
            {
                return ForwardingNumberTextBox.Text;
            }
        }
    }
}
