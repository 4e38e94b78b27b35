/*
 * Carries one bool through an event: the constructor stores it and the read-only
 * DialToneDetectionU property returns it unchanged afterwards.
 */
using System;

namespace Calrario.FARCom
{
    public class DialToneDetectionUCheckBoxEventArgs : EventArgs
    {

        private bool _dialToneDetectionU;

        public DialToneDetectionUCheckBoxEventArgs(bool pDialToneDetectionU)
        {
            _dialToneDetectionU = pDialToneDetectionU;
        }

        public bool DialToneDetectionU
        {
            get
            {
                return _dialToneDetectionU;
            }
        }
    }
}
