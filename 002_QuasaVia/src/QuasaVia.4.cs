/*
 * Declares managed runtime-callable wrapper classes for a set of VGCore hatch COM objects:
 * libraries, fills, patterns and the collections that hold them. Every member is an extern
 * InternalCall stub, so the CLR forwards each call to the underlying COM object and these classes
 * keep no managed state. Navigation runs through returned interfaces: a libraries collection
 * yields HatchLibrary objects, a library exposes its HatchFills, a HatchFill exposes its
 * HatchPatterns and its owning library, and each pattern exposes its Outline. Strings cross as
 * BSTRs, objects as COM interfaces, and index-or-name arguments as VARIANTs.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// ClassInterface value 0 is ClassInterfaceType.None, so no class interface is generated and
    /// callers reach these members only through the implemented VGCore interfaces. TypeLibType
    /// value 2 is the FCanCreate flag. The Guid is the coclass identifier the runtime uses when it
    /// binds this wrapper type.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("2FBA004D-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType((short) 2)]
    public class HatchLibraryClass : VGCore.IVGHatchLibrary, HatchLibrary
    {
        /// <summary>
        /// Each DispId must match the dispatch identifier in the interface definition, because
        /// late-bound callers look members up by this number rather than by name.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DisplayName();
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// Returns the fill collection as a COM interface pointer wrapped in a managed RCW, so the
        /// same fill set can also be reached through HatchFillsClass.
        /// </summary>
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchFills get_Fills();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_Active();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Index();
    }

    /// <summary>
    /// Collection wrapper implementing IEnumerable, so C# foreach can walk the patterns through the
    /// COM enumerator exposed at DispId -4.
    /// </summary>
    [ComImport, ClassInterface((short) 0), TypeLibType((short) 2), Guid("2FBA004F-B5E2-C3B0-412E-C843C16BAFDB")]
    public class HatchPatternsClass : VGCore.IVGHatchPatterns, HatchPatterns, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern int get_Count();
        /// <summary>
        /// DispId 0 marks this as the default member, which is what late-bound indexer syntax such
        /// as Patterns(1) resolves to. Whether indices start at 0 or 1 is decided by the COM side,
        /// not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchPattern get_Item([In] int Index);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the returned IEnumVARIANT into a
        /// managed IEnumerator, so each element arrives as a VARIANT converted to object and
        /// usually needs a cast to HatchPattern.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
    }

    /// <summary>
    /// Same collection shape as HatchPatternsClass, but items can be looked up either by position
    /// or by name, and a separate Find takes a name only.
    /// </summary>
    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("2FBA004B-B5E2-C3B0-412E-C843C16BAFDB")]
    public class HatchFillsClass : VGCore.IVGHatchFills, HatchFills, IEnumerable
    {
        /// <summary>
        /// The argument is marshalled as a VARIANT, so one parameter accepts either an int index or
        /// a string name. The COM object decides which by the VARIANT's type, and an unmatched key
        /// is reported as a COM error that surfaces as an exception.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Fill get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        public virtual extern int get_Count();
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Name lookup only. The string is passed as a BSTR and the match is performed on the COM
        /// side.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Fill Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Each property appears as a get_/set_ pair sharing one DispId, which is how COM pairs a
    /// property's get and put accessors. The numbering steps by two, leaving the odd identifiers
    /// unused by this interface.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("2FBA004E-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType((short) 2)]
    public class HatchPatternClass : VGCore.IVGHatchPattern, HatchPattern
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Angle();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        public virtual extern void set_Angle([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020002)]
        public virtual extern double get_OriginX();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_OriginX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern double get_OriginY();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        public virtual extern void set_OriginY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        public virtual extern double get_Spacing();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Spacing([In] double pVal);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Shift();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Shift([In] double pVal);
        /// <summary>
        /// ShiftPercent has its own DispId, separate from Shift, so it reaches a distinct COM
        /// member; this wrapper does not show how the two values relate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        public virtual extern double get_ShiftPercent();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ShiftPercent([In] double pVal);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        public virtual extern VGCore.Outline get_Outline();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        public virtual extern int get_Index();
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Passes both coordinates in a single call, while the OriginX and OriginY setters each
        /// cross the COM boundary separately.
        /// </summary>
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetOrigin([In] double OriginX, [In] double OriginY);
        /// <summary>
        /// Both coordinates come back through out parameters in one round trip; callers must supply
        /// variables to receive them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        public virtual extern void GetOrigin(out double OriginX, out double OriginY);
        /// <summary>
        /// Angle, Shift, OriginX and OriginY are optional VARIANTs, so an omitted argument reaches
        /// the COM object with no value, unlike the double parameters, which always send their
        /// declared defaults. The defaults of -1.0 for Width and DashDotLength and null for Color
        /// and Style are the values sent when those arguments are left out.
        /// </summary>
        [DispId(0x60020011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetProperties([In, MarshalAs(UnmanagedType.Struct), Optional] object Angle, [In, Optional, DefaultParameterValue(0.0)] double Spacing, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Shift, [Optional, MarshalAs(UnmanagedType.Struct), In] object OriginX, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OriginY, [In, Optional, DefaultParameterValue(-1.0)] double Width, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] VGCore.Color Color, [Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface), In] VGCore.OutlineStyle Style, [In, Optional, DefaultParameterValue(-1.0)] double DashDotLength, [In, Optional, DefaultParameterValue(0.0)] double PenWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        public virtual extern void Reset();
    }

    /// <summary>
    /// Wraps a single hatch fill: its background, how it transforms with its shape, its scales and
    /// angles, and its link to a library entry.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("2FBA004A-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType((short) 2)]
    public class HatchFillClass : VGCore.IVGHatchFill, HatchFill
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_BackColor();
        /// <summary>
        /// The setter parameter is named ppVal but is passed by value as an interface, so the COM
        /// object receives the Color reference itself.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_BackColor([In, MarshalAs(UnmanagedType.Interface)] VGCore.Color ppVal);
        /// <summary>
        /// Read-only, since no setter shares DispId 0x60020002. The background is cleared through
        /// SetNoBackColor rather than by assigning a value here.
        /// </summary>
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasBackground();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_TransformWithShape();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_TransformWithShape([In] bool pVal);
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_ScaleLinesWithShape();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ScaleLinesWithShape([In] bool pVal);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_UseWorldCoordinates();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_UseWorldCoordinates([In] bool pVal);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_LibraryName();
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_HatchName();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchPatterns get_Patterns();
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_FillScaleX();
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FillScaleX([In] double pVal);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_FillScaleY();
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FillScaleY([In] double pVal);
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RotationAngle();
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_RotationAngle([In] double pVal);
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_SkewAngle();
        [DispId(0x60020012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_SkewAngle([In] double pVal);
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetNoBackColor();
        /// <summary>
        /// SetFillScale and GetFillScale are separate methods with their own DispIds rather than a
        /// property pair, and the same holds for the line scale pair below.
        /// </summary>
        [DispId(0x60020015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFillScale([In] double FillScale);
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetFillScale();
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetLineScale([In] double LineScale);
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double GetLineScale();
        /// <summary>
        /// Only Angle and Spacing are required. Omitted optional arguments are filled from their
        /// declared defaults, such as Shift 0.0 and Width -1.0, before the call crosses into COM.
        /// The new pattern comes back as an interface.
        /// </summary>
        [DispId(0x60020019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchPattern AddPattern([In] double Angle, [In] double Spacing, [In, Optional, DefaultParameterValue(0.0)] double Shift, [In, Optional, DefaultParameterValue(0.0)] double OriginX, [In, Optional, DefaultParameterValue(0.0)] double OriginY, [In, Optional, DefaultParameterValue(-1.0)] double Width, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] VGCore.Color Color, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] VGCore.OutlineStyle Style, [In, Optional, DefaultParameterValue(-1.0)] double DashDotLength, [In, Optional, DefaultParameterValue(0.0)] double PenWidth);
        /// <summary>
        /// HatchName is an optional BSTR with no declared default, so leaving it out lets the COM
        /// side choose the stored name.
        /// </summary>
        [DispId(0x6002001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToLibrary([In, MarshalAs(UnmanagedType.BStr)] string LibraryName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string HatchName);
        /// <summary>
        /// HatchNameOrIndex is a VARIANT and is not optional, so either a name string or a numeric
        /// index must be supplied. The remaining arguments fall back to their declared defaults of
        /// null, false or 0.0 when omitted.
        /// </summary>
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Select([In, MarshalAs(UnmanagedType.BStr)] string LibraryName, [In, MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In, Optional, DefaultParameterValue(null), MarshalAs(UnmanagedType.Interface)] VGCore.Color BackColor, [In, Optional, DefaultParameterValue(false)] bool TransformWithShape, [In, Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [In, Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [In, Optional, DefaultParameterValue(0.0)] double FillScale, [In, Optional, DefaultParameterValue(0.0)] double LineScale, [In, Optional, DefaultParameterValue(0.0)] double FillAngle, [In, Optional, DefaultParameterValue(0.0)] double FillSkew);
        [DispId(0x6002001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsFromLibrary();
        [DispId(0x6002001d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Index();
        [DispId(0x6002001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchLibrary get_Library();
    }

    /// <summary>
    /// Top-level collection of hatch libraries. Besides indexed, named and enumerated access it
    /// exposes two distinguished members, the active library and the default library.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("2FBA004C-B5E2-C3B0-412E-C843C16BAFDB"), TypeLibType((short) 2)]
    public class HatchLibrariesClass : VGCore.IVGHatchLibraries, HatchLibraries, IEnumerable
    {
        /// <summary>
        /// Like HatchFillsClass.get_Item, this takes a VARIANT index or name and returns the
        /// library as a COM interface.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchLibrary get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchLibrary Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Both this getter and get_DefaultLibrary return HatchLibrary interfaces. Comparing the
        /// two RCWs by reference does not prove whether they refer to the same underlying COM
        /// object.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchLibrary get_ActiveLibrary();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.HatchLibrary get_DefaultLibrary();
    }
}
