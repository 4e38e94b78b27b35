using System;
using System.Windows.Forms;

namespace Calrario.FARApp
{
    /// <summary>
    /// Lets the operator build an alarm by hand: its type and its alarm code.
    /// </summary>
    public partial class SimulatedAlarm : Form
    {
        public SimulatedAlarm()
        {
            InitializeComponent();
        }

        public byte GetAlarmType
        {
            get { return (byte)alarmTypeNumericUpDown.Value; }
        }

        public string GetAlarmCode
        {
            get { return alarmCodeTextBox.Text.Trim(); }
        }
    }
}
