/*
 * Declares the managed interop view of a COM linear-dimension object, covering its two snap
 * points, text position and layout flags, units, style and terminator settings. Callers get an
 * instance from elsewhere in the object model and then read or assign these properties. Each
 * accessor is a stub supplied by the runtime that forwards the call to the COM object, so the
 * interface holds no state of its own. No InterfaceType attribute is given, so the interface is
 * treated as dual, and the CLR binds each accessor to a vtable slot by its position in declaration
 * order.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the CLR that a COM object supplies the implementation. The Guid is the
    /// interface identifier used when a COM object is cast to this type, so changing it makes such
    /// casts fail.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580036-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDimensionLinear
    {
        /// <summary>
        /// Type is read-only. A getter-only member advances the next DispId by one, while a
        /// read/write property advances it by two, as the step from Point1 (0x60020001) to Point2
        /// (0x60020003) shows.
        /// </summary>
        [DispId(0x60020000)]
        cdrLinearDimensionType Type { [DispId(0x60020000)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Both points are marshaled as COM interface pointers. The setter's In attribute sends the
        /// SnapPoint to the COM side only, and nothing is marshaled back into the caller's
        /// argument.
        /// </summary>
        [DispId(0x60020001)]
        SnapPoint Point1 { [DispId(0x60020001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(1)] [DispId(0x60020001)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x60020003)]
        SnapPoint Point2 { [DispId(0x60020003)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(1)] [DispId(0x60020003)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The TypeLibFunc flags on these accessors only describe the member in type-library
        /// metadata. They do not change how the call is dispatched.
        /// </summary>
        [DispId(0x60020005)]
        bool TextCentered { [DispId(0x60020005)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(0x40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020005)] [TypeLibFunc(0x40)] set; }
        /// <summary>
        /// TextX and TextY are separate properties, so placing the text in both axes takes two
        /// assignments and two COM calls.
        /// </summary>
        [DispId(0x60020007)]
        double TextX { [DispId(0x60020007)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(1)] [DispId(0x60020007)] set; }
        [DispId(0x60020009)]
        double TextY { [DispId(0x60020009)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(1)] [DispId(0x60020009)] set; }
        /// <summary>
        /// Style and Units take enum values that are passed straight through to the COM object. Any
        /// range check on them happens on that side, not here.
        /// </summary>
        [DispId(0x6002000b)]
        cdrDimensionStyle Style { [DispId(0x6002000b)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6002000b)] set; }
        [DispId(0x6002000d)]
        bool ShowUnits { [DispId(0x6002000d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(0x40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6002000d)] [TypeLibFunc(0x40)] set; }
        [DispId(0x6002000f)]
        cdrDimensionLinearUnits Units { [DispId(0x6002000f)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6002000f)] set; }
        [DispId(0x60020011)]
        cdrDimensionPlacement Placement { [DispId(0x60020011)] [TypeLibFunc(0x40)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc(0x40)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020011)] set; }
        [DispId(0x60020013)]
        bool HorizontalText { [DispId(0x60020013)] [TypeLibFunc(0x40)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020013)] [TypeLibFunc(0x40)] set; }
        [DispId(0x60020015)]
        bool ReverseTerminators { [DispId(0x60020015)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020015)] set; }
        [DispId(0x60020017)]
        bool AutoReverseTerminators { [DispId(0x60020017)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x60020017)] set; }
        /// <summary>
        /// ReverseTerminatorLength has no setter. Its value can only be changed through
        /// SetReverseTerminatorLength below, which takes the length as an ordinary method argument.
        /// </summary>
        [DispId(0x60020019)]
        double ReverseTerminatorLength { [DispId(0x60020019)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6002001a)]
        bool UseReverseTerminatorLength { [DispId(0x6002001a)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6002001a)] set; }
        /// <summary>
        /// Because this is a method, it is invoked rather than assigned. It sits between
        /// UseReverseTerminatorLength and InnerDimensionLineVisible in slot order, and moving it
        /// would shift the vtable slot of every member after it.
        /// </summary>
        [DispId(0x6002001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetReverseTerminatorLength([In] double Length);
        /// <summary>
        /// This is the last declared member. New members appended below it leave existing slots
        /// intact, while members inserted above it would misroute calls to everything that follows.
        /// </summary>
        [DispId(0x6002001d)]
        bool InnerDimensionLineVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0x6002001d)] get; [DispId(0x6002001d)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
