/*
 * Declares a managed wrapper for a COM coclass from the VGCore type library that describes a
 * linear dimension and implements IVGDimensionLinear and DimensionLinear. No member has a managed
 * body: each accessor and the one method is an extern marked InternalCall with the Runtime code
 * type, so the CLR sends every call through COM interop to the underlying object. A property's
 * getter and setter share one DispId. Read-write properties advance the numbering by two, while
 * read-only ones and the method advance it by one. DispIds and the class GUID must match the type
 * library, because late-bound callers look members up by those ids.
 */
namespace QuasaVia;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using VGCore;


/// <summary>
/// ComImport with this GUID makes `new` create the COM object under that class identifier.
/// FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no class interface is
/// generated, so callers reach the members through the two implemented interfaces.
/// </summary>
[Guid("2fba0025-b5e2-c3b0-412e-c843c16bafdb")]
[ComImport()]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class DimensionLinearClass : IVGDimensionLinear, DimensionLinear
{

    /// <summary>
    /// Only a getter is declared, so assigning Type from managed code does not compile; its id
    /// starts the sequence that every later member continues.
    /// </summary>
    [DispId(0x60020000)]
    public virtual extern cdrLinearDimensionType Type
    {
        [DispId(0x60020000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }

    [DispId(0x60020001)]
    public virtual extern SnapPoint Point1
    {
        // The snap point comes back as a COM interface pointer, because UnmanagedType.Interface is
        // used rather than marshalling it as a variant.
        [DispId(0x60020001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        // TypeLibFunc(1) is the FRestricted flag, and the point goes in as an [In] interface
        // pointer. The setter shares the getter's id, so Point2 resumes at 0x60020003.
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(0x60020001)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    /// <summary>
    /// Point2 matches Point1 in marshalling and flags, and only its id differs; any edit must keep
    /// the two ids distinct.
    /// </summary>
    [DispId(0x60020003)]
    public virtual extern SnapPoint Point2
    {
        [DispId(0x60020003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(0x60020003)]
        [param: In, MarshalAs(UnmanagedType.Interface)]
        set;
    }

    [DispId(0x60020005)]
    public virtual extern bool TextCentered
    {
        // TypeLibFunc(0x40) is the FHidden flag, which ShowUnits, Placement and HorizontalText
        // also carry. It changes how type-library browsers list the member, not how it is called.
        [DispId(0x60020005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020005)]
        [TypeLibFunc(0x40)]
        set;
    }

    /// <summary>
    /// TextX and TextY are doubles passed by value; their setters are flagged as restricted, like
    /// the point setters, but their getters are not.
    /// </summary>
    [DispId(0x60020007)]
    public virtual extern double TextX
    {
        [DispId(0x60020007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(0x60020007)]
        set;
    }

    [DispId(0x60020009)]
    public virtual extern double TextY
    {
        [DispId(0x60020009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(0x60020009)]
        set;
    }

    /// <summary>
    /// Style, Units and Placement pass VGCore enumerations across the boundary as their underlying
    /// integer values.
    /// </summary>
    [DispId(0x6002000b)]
    public virtual extern cdrDimensionStyle Style
    {
        [DispId(0x6002000b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000b)]
        set;
    }

    [DispId(0x6002000d)]
    public virtual extern bool ShowUnits
    {
        [DispId(0x6002000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000d)]
        [TypeLibFunc(0x40)]
        set;
    }

    [DispId(0x6002000f)]
    public virtual extern cdrDimensionLinearUnits Units
    {
        [DispId(0x6002000f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002000f)]
        set;
    }

    [DispId(0x60020011)]
    public virtual extern cdrDimensionPlacement Placement
    {
        [DispId(0x60020011)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020011)]
        set;
    }

    [DispId(0x60020013)]
    public virtual extern bool HorizontalText
    {
        [DispId(0x60020013)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020013)]
        [TypeLibFunc(0x40)]
        set;
    }

    [DispId(0x60020015)]
    public virtual extern bool ReverseTerminators
    {
        [DispId(0x60020015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020015)]
        set;
    }

    [DispId(0x60020017)]
    public virtual extern bool AutoReverseTerminators
    {
        [DispId(0x60020017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60020017)]
        set;
    }

    /// <summary>
    /// This property has only a getter. SetReverseTerminatorLength is the only member here that
    /// takes a length, and UseReverseTerminatorLength is a separate read-write flag.
    /// </summary>
    [DispId(0x60020019)]
    public virtual extern double ReverseTerminatorLength
    {
        [DispId(0x60020019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }

    [DispId(0x6002001a)]
    public virtual extern bool UseReverseTerminatorLength
    {
        [DispId(0x6002001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002001a)]
        set;
    }

    /// <summary>
    /// This is a plain COM method rather than a property setter, so it takes a single id and
    /// receives the length as an [In] double.
    /// </summary>
    [DispId(0x6002001c)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    public virtual extern void SetReverseTerminatorLength([In] double Length);

    /// <summary>
    /// The accessor attributes here put MethodImpl before DispId, and that order has no effect on
    /// binding.
    /// </summary>
    [DispId(0x6002001d)]
    public virtual extern bool InnerDimensionLineVisible
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6002001d)]
        get;
        [DispId(0x6002001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set;
    }
}
