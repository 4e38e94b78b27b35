#pragma warning disable 1591

namespace TAPIEXLib
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Members cross the COM boundary only as their integers, 0 through 5 in the order listed.
    /// Adding, removing or renumbering a member changes what the COM side receives for every
    /// caller.
    /// </summary>
    public enum BAUDOT_RATE
    {
        BR_45_45_Baud = 0,
        BR_50_Baud = 1,
        BR_56_92_Baud = 2,
        BR_74_20_Baud = 3,
        BR_100_Baud = 4,
        BR_110_Baud = 5,
    }

    /// <summary>
    /// Picks which buffer an operation targets. The same rule holds: only the integer 0 to 5 is
    /// passed, so the numbering must stay as it is.
    /// </summary>
    public enum CALLINFO_BUFFER
    {
        CIB_USERUSERINFO = 0,
        CIB_DEVSPECIFICBUFFER = 1,
        CIB_CALLDATABUFFER = 2,
        CIB_CHARGINGINFOBUFFER = 3,
        CIB_HIGHLEVELCOMPATIBILITYBUFFER = 4,
        CIB_LOWLEVELCOMPATIBILITYBUFFER = 5,
    }

    /// <summary>
    /// ComImport with this Guid lets the runtime create or wrap the matching COM object.
    /// ClassInterfaceType.None exposes no extra class interface, so its methods are reached through
    /// the interfaces it lists. FHidden keeps the type out of normal type-library browsing.
    /// </summary>
    [ComImport()]
    [Guid("D1BF31D0-BC88-47E0-B3BF-B37A1E94BE20")]    
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ConfRelatedCallsClass : IConfRelatedCalls, ConfRelatedCalls, IEnumerable
    {
        /// <summary>
        /// DispId 0 is the COM default member and matches DefaultMember("Item"), so late-bound
        /// callers can index the object directly. The index is sent as a VARIANT, and the COM
        /// object decides which index kinds it accepts and what happens when one is out of range.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TAPICall Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the IEnumVARIANT
        /// returned by COM as an IEnumerator, which is what foreach over this object relies on.
        /// FRestricted hides the method from script clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Passed as the integers 0 to 3, so the member order is part of the contract with the COM
    /// side.
    /// </summary>
    public enum EVALUATE_EDITION
    {
        EVAL_ENT = 0,
        EVAL_PRO = 1,
        EVAL_STD = 2,
        EVAL_LITE = 3,
    }

    /// <summary>
    /// NO_WINDOW is its own value, 5, and is distinct from WINDOW_RECTANGLE at 0. Callers must pass
    /// one of these six integers.
    /// </summary>
    public enum FFT_WINDOW_TYPE
    {
        WINDOW_RECTANGLE = 0,
        WINDOW_HAMMING = 1,
        WINDOW_BLACKMAN = 2,
        WINDOW_TRIANGLE = 3,
        WINDOW_HANNING = 4,
        NO_WINDOW = 5,
    }

    /// <summary>
    /// In a ComImport interface, the order in which members are declared fixes their vtable slots
    /// after the IDispatch methods. Reordering members makes early-bound calls land on the wrong
    /// native method. DispIds affect only late-bound calls.
    /// </summary>
    [ComImport()]
    [Guid("482CDDC4-A3D2-431B-A1CA-9EA95C863FF5")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IConfRelatedCalls : IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPICall Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator, so this declaration, with its own
        /// DispId and custom marshaler, is the one this interface defines in its second slot.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Each value can only be read, since every property has a getter and no setter. Each read is a
    /// separate call into the COM object, so two reads may see different states.
    /// </summary>
    [ComImport()]
    [Guid("6ECD465F-DD96-4DBE-A844-E71237881C20")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDevStatus
    {
        /// <summary>
        /// Marshaled as a VARIANT, so the object may hold whatever type the COM side returns. Check
        /// its runtime type before casting.
        /// </summary>
        [DispId(1)]
        object DevSpecific
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Like DevSpecific, this comes back as a VARIANT-backed object of whatever type the COM
        /// side chooses.
        /// </summary>
        [DispId(2)]
        object AppInfo
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        [DispId(3)]
        object TerminalModes
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Returned as a raw int with no enum mapping, so callers interpret the number themselves.
        /// </summary>
        [DispId(4)]
        int RingMode
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        int NumOpens
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName on both the property and its getter return records the type-library alias
        /// of the enum. The value itself is carried as the enum's integer.
        /// </summary>
        [DispId(6)]
        [ComAliasName("TAPIEXLib.LINEMEDIAMODE")]
        LINEMEDIAMODE OpenMediaModes
        {
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TAPIEXLib.LINEMEDIAMODE")]
            get;
        }
        
        [DispId(7)]
        int NumActiveCalls
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(8)]
        int NumOnHoldCalls
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(9)]
        int NumOnHoldPendCalls
        {
            [DispId(9)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as the LINEFEATURE enum through the same alias mechanism as OpenMediaModes.
        /// </summary>
        [DispId(10)]
        [ComAliasName("TAPIEXLib.LINEFEATURE")]
        LINEFEATURE LineFeatures
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TAPIEXLib.LINEFEATURE")]
            get;
        }
        
        [DispId(11)]
        int NumCallCompletions
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(12)]
        int SignalLevel
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(13)]
        int BatteryLevel
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(14)]
        int RoamMode
        {
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(15)]
        [ComAliasName("TAPIEXLib.LINEMEDIAMODE")]
        LINEMEDIAMODE AvailableMediaModes
        {
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TAPIEXLib.LINEMEDIAMODE")]
            get;
        }
        
        /// <summary>
        /// Uses the same alias pattern as the other enum-typed getters. The enum's members
        /// determine how the returned integer is read.
        /// </summary>
        [DispId(16)]
        [ComAliasName("TAPIEXLib.LINEDEVSTATUSFLAGS")]
        LINEDEVSTATUSFLAGS DevStatusFlags
        {
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TAPIEXLib.LINEDEVSTATUSFLAGS")]
            get;
        }
    }

    /// <summary>
    /// Follows the same wrapper pattern as ConfRelatedCallsClass. GetEnumerator is declared before
    /// Item here without harm, because class members bind to interface methods by signature, not by
    /// position.
    /// </summary>
    [ComImport()]
    [Guid("2A7363AB-2887-491F-A01C-E68F755E7874")]    
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumCallingCardClass : IEnumCallingCard, EnumCallingCard, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CallingCard Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Adds Refresh at DispId 1 beside Item and GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("6B91D28E-A255-4C03-B9B4-A2D89C763C26")]    
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumLocationClass : IEnumLocation, EnumLocation, IEnumerable
    {
        /// <summary>
        /// Forwarded to the COM object. Whether items or enumerators obtained earlier reflect the
        /// refreshed contents depends on that object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LocationInfo Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Follows the same wrapper pattern, yielding TAPIAddress elements through Item and
    /// GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("F8A33E44-ED2A-453D-AB24-2D730D4272FA")]    
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumTAPIAddressClass : IEnumTAPIAddress, EnumTAPIAddress, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TAPIAddress Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Adds SpeakTest at DispId 3 to the usual Item and GetEnumerator pair.
    /// </summary>
    [ComImport()]
    [Guid("FBA87846-4B0F-4FB4-B6F5-A332107E230F")]    
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EnumTTSEngineModeInfoClass : IEnumTTSEngineModeInfo, EnumTTSEngineModeInfo, IEnumerable
    {
        /// <summary>
        /// Text is converted to a BSTR for the call, and the COM result comes back as a bool.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SpeakTest([MarshalAs(UnmanagedType.BStr)] string Text);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TTSEngineModeInfo Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Item is declared first, so it takes the first slot after IDispatch and GetEnumerator takes
    /// the second. Keep this order.
    /// </summary>
    [ComImport()]
    [Guid("73937C7F-2F1C-4470-9D43-E8E231A4CF7D")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEnumCallingCard : IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallingCard Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Refresh is declared last, so it takes the third slot even though its DispId is 1. Slot
    /// position and DispId are independent, and both must match the COM object.
    /// </summary>
    [ComImport()]
    [Guid("64B6BA6E-2F75-4E96-8BDD-49CFBC8CFEC3")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEnumLocation : IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LocationInfo Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
    }

    /// <summary>
    /// Uses the same two-slot layout as IEnumCallingCard: Item first, then GetEnumerator.
    /// </summary>
    [ComImport()]
    [Guid("FC0E1803-4DFC-4B21-A6B4-2628307A55C8")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEnumTAPIAddress : IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TAPIAddress Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The layout is Item, GetEnumerator, then SpeakTest. Its DispId of 3 shows that DispId
    /// numbering need not follow slot order.
    /// </summary>
    [ComImport()]
    [Guid("EADF9870-FD1A-4B1A-BE15-293EE09A5A5E")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEnumTTSEngineModeInfo : IEnumerable
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TTSEngineModeInfo Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Third slot in this interface. Moving it above GetEnumerator would shift both methods'
        /// slots and misroute early-bound calls.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SpeakTest([MarshalAs(UnmanagedType.BStr)] string Text);
    }
}
#pragma warning restore 1591
