/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * PhoneAcknowledgeCheckBox property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
    public class PhoneAcknowledgeCheckBoxEventArgs : EventArgs
    {

        private bool _PhoneAcknowledgeCheckBox;

        public PhoneAcknowledgeCheckBoxEventArgs(bool pPhoneAcknowledgeCheckBox)
        {
            _PhoneAcknowledgeCheckBox = pPhoneAcknowledgeCheckBox;
        }

        public bool PhoneAcknowledgeCheckBox
        {
            get
            {
                return _PhoneAcknowledgeCheckBox;
            }
        }
    }
}
