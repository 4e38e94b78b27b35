using System;

namespace Calrario.FARCom
{
    /// <summary>
    /// This interface abstracts the protocol used to communicate between the FRApper and the FAR.
    /// </summary>
    interface _Protocol
    {
        /// <summary>
        /// Send: Identification
        /// Recv: ?ID:80131
        /// </summary>
        bool Identification();
        /// <summary>
        /// Send: Speach Attended Mode
        /// Recv: >> (operator with file xtg available)
        ///       >x (operator with file xtg not available)
        /// </summary>
        /// <returns>operator ready (wait for file transmission)?</returns>
        bool SpeachAttendedMode();
        /// <summary>
        /// Send: Speach Unattended Mode 1..n (1..n = xtg-file slot no.)
        /// Recv: !xx (operator not ready)
        ///       >> (operator ready, file playing)
        ///       !xo (file playing)
        /// </summary>
        /// <returns>operator ready for speach alarm playing?</returns>
        bool SpeachUnattendedMode();
        /// <summary>
        /// Send: Not Speach Alarm
        /// Recv: !xx (not allowed)
        ///       !xo (playing not stopped)
        ///       > (stop speach alarm playing)
        /// </summary>
        bool NotSpeachAlarm();
        /// <summary>
        /// Send: Speach Switching
        /// Recv: !o (playing moveback to sdcard succeeded)
        ///       !x (playing moveback to sdcard failed)
        ///       !xx (not allowed)
        /// </summary>
        /// <returns>speach switching ok?</returns>
        bool SpeachSwitching();
        /// <summary>
        /// Programming of the Phone by the Operator
        /// </summary>
        void ProgramPhone();
        /// <summary>
        /// Send: Hangup / Disconnect
        /// </summary>
        bool Disconnect();
        /// <summary>
        /// Get the received DTMF alarm code.
        /// </summary>
        string AlarmCode { get; }
        /// <summary>
        /// Get the received alarm type (speach or bleep).
        /// </summary>
        byte AlarmType { get; }
        /// <summary>
        /// Get the receive time of the DTMF alarm.
        /// </summary>
        DateTime AlarmReceiveTime { get; }
        /// <summary>
        /// Is a speach alarm currently?
        /// </summary>
        bool IsSpeachAlarm { get; }
        /// <summary>
        /// Mark a green dot behind the current parameter in the status strip.
        /// </summary>
        bool PacketReceived { set; }
        /// <summary>
        /// Get/set the forwarding number to be sent to the special phone.
        /// </summary>
        string ForwardingNumber { get; set; }
    }
}
