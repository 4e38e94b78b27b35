/*
 * Holds the application's data set and telephony device wrapper and keeps user settings in step
 * with the device. The constructor creates both objects, hooks the forwarding-number request from
 * the device's com layer to a customer lookup, then selects the saved device. Setters write to
 * Settings.Default, and some also update the device at once. Nothing persists until saveSettings
 * is called.
 */
using System;
using Calrario.FARTapiex;
using Calrario.FARCom;
using System.Windows.Forms;

namespace Calrario.FARBiz
{
    public class Buziness
    {
        /// <summary>
        /// Handling states of journal, test and battery register rows; they are the values of
        /// BatteryAlarmRegisters.EnumBar_processed and share its colours.
        /// </summary>
        public const short repAttended = 1;
        public const short repNonattended = 2;
        public const short repRepeated = 3;
        /// <summary> Action of a journal row that is not forwarded (aj_action). </summary>
        public const short repNonforwardable = 4;

        public Form parent;
        public Tapiex Tapiex;
        public FARDataSet fARDataSet;

        public Buziness(Form pParent)
        {
            parent = pParent;
            fARDataSet = new FARDataSet();
            Tapiex = new Tapiex();
            // From here on, every AskForwardingNumber request is answered by the customer-register
            // lookup below.
            Tapiex.com.CPCcom.AskForwardingNumber += AskForwardingNumber;
            try
            {
                // Logs the saved device name at error level before attempting selection.
                Com.ToLog((int)Com.LogLevel.COM_ERROR, "Calrario.FARBiz.Buziness(Form pParent)", Properties.Settings.Default.SelectedTapiexDevices);
                Tapiex.SelectDevice(Properties.Settings.Default.SelectedTapiexDevices);
            }
            catch (Exception )
            {
                // A failed selection is only logged, so construction still completes without a
                // selected device.
                Com.ToLog((int)Com.LogLevel.COM_ERROR, "Calrario.FARBiz.Buziness(Form pParent)", "Didn't find default TAPIex device");
            }

        }
        public void saveSettings()
        {
            // Setter changes live only in memory until this writes them to the settings store.
            Properties.Settings.Default.Save();
        }
        public string SelectedTapiexDevice
        {
            get { return Properties.Settings.Default.SelectedTapiexDevices; }
            set
            {
                Properties.Settings.Default.SelectedTapiexDevices = value;
                // Selects the device immediately; unlike in the constructor, an exception here
                // reaches the caller.
                Tapiex.SelectDevice(value);
            }
        }
        public int MissingAlarmTime
        {
            get { return Properties.Settings.Default.MissingAlarmTime; }
            set { Properties.Settings.Default.MissingAlarmTime = value; }
        }
        public string ForwardingNumber
        {
            get { return Properties.Settings.Default.ForwardNumber; }
            set { Properties.Settings.Default.ForwardNumber = value; }
        }
        public bool Attended
        {
            get { return Properties.Settings.Default.Attended; }
            set
            {
                Properties.Settings.Default.Attended = value;
                // Mirrors the stored flag into Tapiex so the device behaves accordingly.
                Tapiex.Attended = value;
            }
        }
        
        void AskForwardingNumber(object sender, AskForwardingNumberEventArgs e)
        {
            try
            {
                // If the lookup for e.Code throws, the catch below supplies the configured default
                // ForwardNumber instead.
                Tapiex.com.ForwardingNumber = fARDataSet.CustomerRegisters.FindForwardingNumber(e.Code);
            }
            catch (Exception)
            {
                Tapiex.com.ForwardingNumber = Properties.Settings.Default.ForwardNumber;
            }
        }
    }
}
