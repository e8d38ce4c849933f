/*
 * Declares the COM-imported interface for one B-spline control point: its x and y coordinates,
 * Clamped flag and read-only Index, plus calls that move, delete, read and set the point. The
 * write paths overlap: SetProperties passes x, y and Clamped in a single call, where setting the
 * three properties takes three round trips to the COM object.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058001D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGBSplineControlPoint
    {
        /// <summary>
        /// x and y each use one DispId for both accessors, so a late-bound read and write of the
        /// same coordinate resolve to the same id.
        /// </summary>
        [DispId(1610743808)]
        double x { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] set; }
        [DispId(1610743810)]
        double y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743810)] set; }
        [DispId(1610743812)]
        bool Clamped { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743812)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743814)]
        void Move([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743815)]
        void Delete();
        /// <summary>
        /// GetPosition fills both coordinates through out parameters in one call, so C# callers
        /// pass two double variables, which hold the COM object's values after return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743816)]
        void GetPosition(out double x, out double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743817)]
        void SetPosition([In] double x, [In] double y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743818)]
        void SetProperties([In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// Index has no setter here, so a point's position in its collection cannot be assigned
        /// through this interface.
        /// </summary>
        [DispId(1610743819)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743819)] get; }
    }
}
