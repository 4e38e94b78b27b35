/*
 * Declares the delegate types that fix the handler signatures for the library's events. They are
 * grouped by the area comments: button settings, phone calls and DTMF, logic settings (battery,
 * alarm, receiver, sequence, LED, dial-tone and test-alarm options, alarm codes) and firmware
 * changes. Every delegate takes an object sender plus one argument object, in the usual .NET event
 * shape. No state or call order is involved; each delegate only constrains which methods may
 * subscribe.
 */
using System;

namespace Calrario.FARCom {
    // Button
    public delegate void NewProgrammingCodeEventHandler(object sender, NewProgrammingCodeEventArgs e);
    /// <summary>
    /// The forwarding-number and button-type handlers have no separate check-box delegate in this
    /// file, unlike most settings further down.
    /// </summary>
    public delegate void AskForwardingNumberEventHandler(object sender, AskForwardingNumberEventArgs e);
    public delegate void ButtonTypeEventHandler(object sender, ButtonTypeEventArgs e);
    public delegate void PhoneAcknowledeCheckBoxEventHandler(object sender, PhoneAcknowledgeCheckBoxEventArgs e);
    public delegate void PhoneAcknowledgeComboBoxEventHandler(object sender, PhoneAcknowledgeComboBoxEventArgs e);
    public delegate void InfoAlarmActiveCheckBoxEventHandler(object sender, InfoAlarmActiveCheckBoxEventArgs e);
    /// <summary>
    /// Each U-suffixed delegate uses its own args type, distinct from its plain counterpart. C#
    /// therefore treats the two delegate types as incompatible, and a handler for one cannot be
    /// attached to an event of the other.
    /// </summary>
    public delegate void InfoAlarmActiveUCheckBoxEventHandler(object sender, InfoAlarmActiveUCheckBoxEventArgs e);
    public delegate void IDBeepInTelephoneCheckBoxEventHandler(object sender, IDBeepInTelephoneCheckBoxEventArgs e);
    public delegate void IDBeepInTelephoneUCheckBoxEventHandler(object sender, IDBeepInTelephoneUCheckBoxEventArgs e);

    // Event
    public delegate void CancelGatherDTMF(object sender, EventArgs e);

    // Phone
    public delegate void ExternalPowerEventHandler(object sender, ExternalPowerEventArgs e);
    /// <summary>
    /// Uses InsertAlarmEventArgs, the same args type as InsertAlarmEventHandler below. One method
    /// with this signature can subscribe to both events, although the two delegate types are still
    /// not interchangeable as values.
    /// </summary>
    public delegate void IncomingSpeachAlarmEventHandler(object sender, InsertAlarmEventArgs e);
    /// <summary>
    /// Takes plain EventArgs, so subscribers receive no payload beyond the sender, and raisers can
    /// pass EventArgs.Empty.
    /// </summary>
    public delegate void DropCallEventHandler(object sender, EventArgs e);
    /// <summary>
    /// Outgoing and incoming DTMF use separate delegates and args types, so each direction is
    /// subscribed to independently.
    /// </summary>
    public delegate void SendDtmfEventHandler(object sender, SendDtmfEventArgs e);
    public delegate void ReceiveDtmfEventHandler(object sender, ReceiveDtmfEventArgs e);

    // Logic
    // Battery
    public delegate void BatteryAlarmCodeEventHandler(object sender, BatteryAlarmCodeEventArgs e);
    /// <summary>
    /// From here on most settings come as a pair: a value handler and a CheckBox handler, each with
    /// its own args type. Adding or renaming a setting means keeping both delegates and both args
    /// types in step.
    /// </summary>
    public delegate void BatteryAlarmCodeCheckBoxEventHandler(object sender, BatteryAlarmCodeCheckBoxEventArgs e);
    public delegate void BatteryAlarmReceiverEventHandler(object sender, BatteryAlarmReceiverEventArgs e);
    public delegate void BatteryAlarmReceiverCheckBoxEventHandler(object sender, BatteryAlarmReceiverCheckBoxEventArgs e);
    // Insert Alarm
    public delegate void InsertAlarmEventHandler(object sender, InsertAlarmEventArgs e);
    // Alarm Type
    public delegate void AlarmTypeEventHandler(object sender, AlarmTypeEventArgs e);
    public delegate void AlarmTypeCheckBoxEventHandler(object sender, AlarmTypeCheckBoxEventArgs e);
    // Alarm Receiver 1
    public delegate void AlarmReceiver1EventHandler(object sender, AlarmReceiver1EventArgs e);
    /// <summary>
    /// Receivers 1 and 2 get separate delegate types rather than one indexed type. A new receiver
    /// therefore needs its own pair of delegates and args types.
    /// </summary>
    public delegate void AlarmReceiver1CheckBoxEventHandler(object sender, AlarmReceiver1CheckBoxEventArgs e);
    // Alarm Receiver 2
    public delegate void AlarmReceiver2EventHandler(object sender, AlarmReceiver2EventArgs e);
    public delegate void AlarmReceiver2CheckBoxEventHandler(object sender, AlarmReceiver2CheckBoxEventArgs e);
    // Alarm Button Delay
    public delegate void AlarmButtonDelayComboBoxEventHandler(object sender, AlarmButtonDelayComboBoxEventArgs e);
    public delegate void AlarmButtonDelayCheckBoxEventHandler(object sender, AlarmButtonDelayCheckBoxEventArgs e);
    // New Programming Code
    public delegate void NewProgrammingCodeCheckBoxEventHandler(object sender, NewProgrammingCodeCheckBoxEventArgs e);
    // Sequence Receiver 3
    public delegate void SequenceReceiver3EventHandler(object sender, SequenceReceiver3EventArgs e);
    /// <summary>
    /// Sequence receivers 3 to 6 repeat the same pattern, one delegate pair per receiver number.
    /// </summary>
    public delegate void SequenceReceiver3CheckBoxEventHandler(object sender, SequenceReceiver3CheckBoxEventArgs e);
    // Sequence Receiver 4
    public delegate void SequenceReceiver4EventHandler(object sender, SequenceReceiver4EventArgs e);
    public delegate void SequenceReceiver4CheckBoxEventHandler(object sender, SequenceReceiver4CheckBoxEventArgs e);
    // Sequence Receiver 5
    public delegate void SequenceReceiver5EventHandler(object sender, SequenceReceiver5EventArgs e);
    public delegate void SequenceReceiver5CheckBoxEventHandler(object sender, SequenceReceiver5CheckBoxEventArgs e);
    // Sequence Receiver 6
    public delegate void SequenceReceiver6EventHandler(object sender, SequenceReceiver6EventArgs e);
    public delegate void SequenceReceiver6CheckBoxEventHandler(object sender, SequenceReceiver6CheckBoxEventArgs e);
    // LED Alarm Sequence
    public delegate void LEDSequenceEventHandler(object sender, LEDSequenceEventArgs e);
    public delegate void LEDSequenceCheckBoxEventHandler(object sender, LEDSequenceCheckBoxEventArgs e);
    // Dial Tone Tone Detection
    public delegate void DialToneDetectionCheckBoxEventHandler(object sender, DialToneDetectionCheckBoxEventArgs e);
    public delegate void DialToneDetectionUCheckBoxEventHandler(object sender, DialToneDetectionUCheckBoxEventArgs e);
    // Test Alarm
    public delegate void TestAlarmTimeComboBoxEventHandler(object sender, TestAlarmTimeComboBoxEventArgs e);
    /// <summary>
    /// The test alarm has three settings (time, code, receiver), and each has its own
    /// value/check-box pair.
    /// </summary>
    public delegate void TestAlarmTimeCheckBoxEventHandler(object sender, TestAlarmTimeCheckBoxEventArgs e);
    public delegate void TestAlarmCodeEventHandler(object sender, TestAlarmCodeEventArgs e);
    public delegate void TestAlarmCodeCheckBoxEventHandler(object sender, TestAlarmCodeCheckBoxEventArgs e);
    public delegate void TestAlarmReceiverEventHandler(object sender, TestAlarmReceiverEventArgs e);
    public delegate void TestAlarmReceiverCheckBoxEventHandler(object sender, TestAlarmReceiverCheckBoxEventArgs e);
    // Alarm Code 1 (Alarm Code 2)
    public delegate void AlarmCode1EventHandler(object sender, AlarmCode1EventArgs e);
    /// <summary>
    /// Alarm codes 1 and 2 follow the same pairing, with separate args types per code number.
    /// </summary>
    public delegate void AlarmCode1CheckBoxEventHandler(object sender, AlarmCode1CheckBoxEventArgs e);
    public delegate void AlarmCode2EventHandler(object sender, AlarmCode2EventArgs e);
    public delegate void AlarmCode2CheckBoxEventHandler(object sender, AlarmCode2CheckBoxEventArgs e);
    // Firmware
    public delegate void FirmwareChangedEventHandler(object sender, FirmwareEventArgs e);
}
