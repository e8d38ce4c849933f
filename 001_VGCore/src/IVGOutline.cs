/*
 * Declares the dual COM interface for a shape's outline. Most members are read-write properties
 * whose getter and setter share one DispId. The numbers step by two after each such property, for
 * example Width at 1610743808 and then Color at 1610743810, because each accessor fills its own
 * vtable slot. Settings can be changed one property at a time or all at once through SetProperties
 * or SetPropertiesEx, and compared against another outline with CompareWith. Another outline can
 * be passed in through CopyAssign, and two restricted members turn the outline into a string and
 * take one in. Member order must be kept, since it fixes the vtable slots.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580068-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGOutline
    {
        double Width { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        Color Color { [DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Shape ConvertToObject();
        cdrOutlineType Type { [DispId(1610743813)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743813)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        OutlineStyle Style { [DispId(1610743815)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743815)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        ArrowHead StartArrow { [DispId(1610743817)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743817)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        ArrowHead EndArrow { [DispId(1610743819)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743819)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        int NibStretch { [DispId(1610743821)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743821)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        double NibAngle { [DispId(1610743823)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743823)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        bool BehindFill { [DispId(1610743825)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743825)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        cdrOutlineLineCaps LineCaps { [DispId(1610743827)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743827)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        cdrOutlineLineJoin LineJoin { [DispId(1610743829)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743829)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        bool ScaleWithShape { [DispId(1610743831)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743831)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Every argument is optional and defaults to a marker value: Width -1, NibAngle -9999,
        /// null for the interface arguments, and the Undefined or Mixed enum members. A caller can
        /// therefore pass only the named arguments it cares about. How the server treats each
        /// marker is decided on its side.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProperties( [In] double Width = -1, [In] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style = null, [In] [MarshalAs(UnmanagedType.Interface)] Color Color = null, [In] [MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow = null, [In] [MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow = null, [In] cdrTriState BehindFill = cdrTriState.cdrUndefined, [In] cdrTriState ScaleWithShape = cdrTriState.cdrUndefined, [In] cdrOutlineLineCaps LineCaps = cdrOutlineLineCaps.cdrOutlineMixedLineCaps, [In] cdrOutlineLineJoin LineJoin = cdrOutlineLineJoin.cdrOutlineMixedLineJoin, [In] double NibAngle = -9999, [In] int NibStretch = 0, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In] double MiterLimit = 0);
        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, so late-bound browsers leave Size out. It stays
        /// callable and keeps its vtable slot between SetProperties and GetCopy.
        /// </summary>
        double Size { [DispId(1610743834)] [TypeLibFunc(((short)64))] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743834)] [TypeLibFunc(((short)64))] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// GetCopy returns an Outline interface pointer, whereas CopyAssign below takes one as its
        /// source and returns nothing.
        /// </summary>
        [DispId(1610743836)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Outline GetCopy();
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] Outline SourceOutline);
        /// <summary>
        /// The parent window handle passes as a 32-bit int and defaults to 0. The bool result is
        /// whatever the server reports.
        /// </summary>
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UserAssign([In] int ParentWindowHandle = 0);
        PSScreenOptions PSScreen { [DispId(1610743839)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CompareWith([In] [MarshalAs(UnmanagedType.Interface)] Outline Outline);
        double DashDotLength { [DispId(1610743841)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743841)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// FRestricted marks this member and StringAssign as restricted in the type library.
        /// Because ToString is declared on the interface, a call made through an IVGOutline
        /// reference binds here and returns the server's BSTR, not the result of object.ToString.
        /// </summary>
        [DispId(1610743843)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        [DispId(1610743844)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool StringAssign([In] [MarshalAs(UnmanagedType.BStr)] string OutlineString);
        /// <summary>
        /// PenWidth and MiterLimit also appear as the last two arguments of SetProperties, where
        /// each defaults to 0.
        /// </summary>
        double PenWidth { [DispId(1610743845)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743845)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        double MiterLimit { [DispId(1610743847)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743847)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743849)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetNoOutline();
        ArrowHeadOptions StartArrowOptions { [DispId(1610743850)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743850)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        ArrowHeadOptions EndArrowOptions { [DispId(1610743852)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743852)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        cdrOutlineJustification Justification { [DispId(1610743854)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743854)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Takes the same arguments and defaults as SetProperties, with Justification appended at
        /// the end and defaulting to cdrOutlineJustificationMixed. SetProperties keeps its own slot
        /// and DispId, so its existing callers are unaffected.
        /// </summary>
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPropertiesEx( [In] double Width = -1, [In] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style = null, [In] [MarshalAs(UnmanagedType.Interface)] Color Color = null, [In] [MarshalAs(UnmanagedType.Interface)] ArrowHead StartArrow = null, [In] [MarshalAs(UnmanagedType.Interface)] ArrowHead EndArrow = null, [In] cdrTriState BehindFill = cdrTriState.cdrUndefined, [In] cdrTriState ScaleWithShape = cdrTriState.cdrUndefined, [In] cdrOutlineLineCaps LineCaps = cdrOutlineLineCaps.cdrOutlineMixedLineCaps, [In] cdrOutlineLineJoin LineJoin = cdrOutlineLineJoin.cdrOutlineMixedLineJoin, [In] double NibAngle = -9999, [In] int NibStretch = 0, [In] double DashDotLength = -1, [In] double PenWidth = 0, [In] double MiterLimit = 0, [In] cdrOutlineJustification Justification = cdrOutlineJustification.cdrOutlineJustificationMixed);
    }
}
