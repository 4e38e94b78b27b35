// Stand-in for the rest of the TAPIEx interop (TAPIEXLib): the interfaces, enums and event
// delegates that TAPIEXLib/src/TAPIEXLib.cs and Calrario.FARTapiex.Tapiex use and that file
// lacks, with only the members they call. The control itself is TAPIExCtl in TAPIExCtl.cs.

namespace TAPIEXLib
{
    using System;
    using System.Collections;

    public enum LINECALLORIGIN
    {
        LINECALLORIGIN_OUTBOUND = 1,
        LINECALLORIGIN_INBOUND = 4,
    }

    public enum LINEGATHERTERM
    {
        LINEGATHERTERM_BUFFERFULL = 1,
        LINEGATHERTERM_TERMCHAR = 2,
        LINEGATHERTERM_FIRSTTIMEOUT = 4,
        LINEGATHERTERM_INTERTIMEOUT = 8,
        LINEGATHERTERM_CANCEL = 16,
    }

    public enum TAPI_DIGITMODE
    {
        TAPI_DIGITMODE_DTMF = 2,
    }

    public enum PHONEDEVICEMODE
    {
        PHONEDEVICEMODE_MICROPHONE = 2,
        PHONEDEVICEMODE_SILENT = 16,
    }

    public enum LINEDISCONNECTMODE
    {
        LINEDISCONNECTMODE_NORMAL = 1,
    }

    /// <summary>
    /// This enum and the five after it declare no members, while TAPI names values for each of
    /// these kinds (such as LINECONNECTEDMODE_ACTIVE and LINEBUSYMODE_STATION), so here a value of
    /// them can only come from a cast number.
    /// </summary>
    public enum LINECONNECTEDMODE
    {
    }

    public enum LINEOFFERINGMODE
    {
    }

    public enum LINEBUSYMODE
    {
    }

    [Flags]
    public enum LINEMEDIAMODE
    {
    }

    [Flags]
    public enum LINEFEATURE
    {
    }

    [Flags]
    public enum LINEDEVSTATUSFLAGS
    {
    }

    /// <summary> A call on a line. </summary>
    public interface ITAPICall
    {
        short DTMF_Duration { get; set; }
        short FirstDigitTimeout { get; set; }
        short InterDigitTimeout { get; set; }
        LINECALLORIGIN CallOrigin { get; }
        void Answer();
        void Drop();
        void GenerateDTMF(string Digits, TAPI_DIGITMODE DigitMode);
        void GatherDigitsEx(short NumDigits, string TerminationDigits);
        void CancelGatherDigits();
    }

    public interface TAPICall : ITAPICall
    {
    }

    /// <summary> The phone device of a line: speaker mode, volume and gain. </summary>
    public interface ITAPIPhone
    {
        void Open();
        PHONEDEVICEMODE SpeakerMode { set; }
        int SpeakerVolume { get; set; }
        int SpeakerGain { get; set; }
    }

    /// <summary> A line device. </summary>
    public interface ITAPILine
    {
        string LineName { get; }
        ITAPIPhone Phone { get; }
        bool Open();
        ITAPICall MakeCall(string PhoneNumber);
    }

    public interface TAPILine : ITAPILine
    {
    }

    public interface CallingCard
    {
    }

    public interface LocationInfo
    {
    }

    public interface TAPIAddress
    {
    }

    public interface TTSEngineModeInfo
    {
    }

    public interface ConfRelatedCalls : IConfRelatedCalls
    {
    }

    public interface EnumCallingCard : IEnumCallingCard
    {
    }

    public interface EnumLocation : IEnumLocation
    {
    }

    public interface EnumTAPIAddress : IEnumTAPIAddress
    {
    }

    public interface EnumTTSEngineModeInfo : IEnumTTSEngineModeInfo
    {
    }

    public delegate void _DTAPIExEvents_OnOfferingEventHandler(TAPICall m_Call, LINEOFFERINGMODE OfferingMode);
    public delegate void _DTAPIExEvents_OnRingEventHandler(TAPICall m_Call, int RingCount);
    public delegate void _DTAPIExEvents_OnConnectedEventHandler(TAPICall m_Call, LINECONNECTEDMODE ConnectedMode);
    public delegate void _DTAPIExEvents_OnBusyEventHandler(TAPICall m_Call, LINEBUSYMODE BusyMode);
    public delegate void _DTAPIExEvents_OnDisconnectedEventHandler(TAPICall m_Call, LINEDISCONNECTMODE DisconnectMode);
    public delegate void _DTAPIExEvents_OnIdleEventHandler(TAPICall m_Call);
    public delegate void _DTAPIExEvents_OnEndCallEventHandler(TAPILine m_Line);
    public delegate void _DTAPIExEvents_OnGenerateCompleteEventHandler(TAPICall m_Call, int Done);
    public delegate void _DTAPIExEvents_OnGatherDigitsTerminatedEventHandler(TAPICall m_Call, string GatheredDigits, LINEGATHERTERM Term);
    public delegate void _DTAPIExEvents_OnDebugEventHandler(string Msg);
}
