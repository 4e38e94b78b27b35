/*
 * Carries one bool through an event: the constructor stores it and the read-only DialToneDetection
 * property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
    public class DialToneDetectionCheckBoxEventArgs : EventArgs
    {

        private bool _dialToneDetection;

        public DialToneDetectionCheckBoxEventArgs(bool pDialToneDetection)
        {
            _dialToneDetection = pDialToneDetection;
        }

        public bool DialToneDetection
        {
            get
            {
                return _dialToneDetection;
            }
        }
    }
}
