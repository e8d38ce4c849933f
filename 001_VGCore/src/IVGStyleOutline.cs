/*
 * Declares a dual COM interface for reading and changing the outline settings of a style. The
 * Style getter returns a Style, and the other properties read and write type, width, color, caps,
 * joins, arrow handling, miter limit and nib shape. No accessor has a managed body: the runtime
 * routes each get or set to the COM object by vtable slot, so members must keep their declared
 * order.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the COM interface, and TypeLibType 0x1040 combines the dual and dispatchable
    /// flags; if the Guid does not match the COM object's interface, casts to this type fail.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A2-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStyleOutline
    {
        /// <summary>
        /// Read-only; DispId 1610743808 equals 0x60020000, the id IVGStyleFrame gives its
        /// get_Style.
        /// </summary>
        [DispId(1610743808)]
        Style Style { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each getter and setter share one DispId, and every following property's id is two higher
        /// than the one before.
        /// </summary>
        [DispId(1610743809)]
        cdrOutlineType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [param: In] set; }
        [DispId(1610743811)]
        bool Overprint { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [param: In] set; }
        [DispId(1610743813)]
        bool BehindFill { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [param: In] set; }
        [DispId(1610743815)]
        bool ScaleWithShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743815)] [param: In] set; }
        [DispId(1610743817)]
        double Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743817)] [param: In] set; }
        /// <summary>
        /// Color crosses as a COM interface pointer in both directions, so the setter takes a Color
        /// object rather than a numeric value.
        /// </summary>
        [DispId(1610743819)]
        Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743819)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610743821)]
        bool OverlapArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)] [param: In] set; }
        [DispId(1610743823)]
        bool ShareArrow { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)] [param: In] set; }
        [DispId(1610743825)]
        double MiterLimit { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)] [param: In] set; }
        /// <summary>
        /// NibStretch is the only integer among the numeric settings; Width, MiterLimit, NibAngle
        /// and WidelineWidth are doubles.
        /// </summary>
        [DispId(1610743827)]
        int NibStretch { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)] [param: In] set; }
        [DispId(1610743829)]
        double NibAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)] [param: In] set; }
        [DispId(1610743831)]
        double WidelineWidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743831)] [param: In] set; }
        /// <summary>
        /// LineCaps, LineJoin and Justification take enum values, which marshal as their underlying
        /// integers.
        /// </summary>
        [DispId(1610743833)]
        cdrOutlineLineCaps LineCaps { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743833)] [param: In] set; }
        [DispId(1610743835)]
        cdrOutlineLineJoin LineJoin { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)] [param: In] set; }
        [DispId(1610743837)]
        cdrOutlineJustification Justification { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743837)] [param: In] set; }
    }
}
