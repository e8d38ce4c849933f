/*
 * Declares the COM-imported interface for a BSpline: it exposes the control-point collection, the
 * Closed flag, insertion of one or several control points, and copying to or from another BSpline.
 * Calls carry no managed code and go straight to the COM object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058001C-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGBSpline
    {
        [DispId(1610743808)]
        BSplineControlPoints ControlPoints { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Getter and setter share one DispId, as COM property accessors do; the next member's id
        /// skips a value, so every id must be kept exactly as declared.
        /// </summary>
        [DispId(1610743809)]
        bool Closed { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)]
        void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)]
        void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// GetCopy returns a BSpline interface reference from the COM object, while CopyAssign
        /// takes a BSpline as its source argument; both cross as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSpline GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] BSpline rhs);
    }
}
