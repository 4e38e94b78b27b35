/*
 * Hands event handlers a reference to a ComboBox, not a captured value, so reading it later shows
 * the control's state at that moment.
 */
using System;
using System.Windows.Forms;

namespace Calrario.FARCom
{
    public class PhoneAcknowledgeComboBoxEventArgs : EventArgs
    {

        private ComboBox _PhoneAcknowledge;

        public PhoneAcknowledgeComboBoxEventArgs(ComboBox pPhoneAcknowledge)
        {
            _PhoneAcknowledge = pPhoneAcknowledge;
        }

        public ComboBox PhoneAcknowledge
        {
            get
            {
                return _PhoneAcknowledge;
            }
        }
    }
}
