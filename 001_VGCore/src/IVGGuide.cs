/*
 * Declares the COM interface for one guide line. A guide is read either as two points or as a
 * point and an angle, and written in either form through SetPoints or SetPointAndAngle; intercepts
 * and a center are also readable. It has no property setters, so every change goes through the Set
 * methods, and it also exposes a Preset flag and a MakeEditable call.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580058-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGGuide
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        cdrGuideType get_Type();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        bool get_Preset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        void MakeEditable();
        /// <summary>
        /// Point1X through Point2Y are single-value getters; GetPoints returns all four in one
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        double get_Point1X();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        double get_Point1Y();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        double get_Point2X();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        double get_Point2Y();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743815)]
        double get_Angle();
        /// <summary>
        /// All four out parameters are filled by the callee, so C# callers write GetPoints(out var
        /// x1, out var y1, out var x2, out var y2).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        void GetPoints([Out] out double Point1X, [Out] out double Point1Y, [Out] out double Point2X, [Out] out double Point2Y);
        /// <summary>
        /// Returns one point plus the angle in a single call, the read counterpart of
        /// SetPointAndAngle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743817)]
        void GetPointAndAngle([Out] out double PointX, [Out] out double PointY, [Out] out double Angle);
        /// <summary>
        /// Both points are taken together, so moving just one point still means passing all four
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743818)]
        void SetPoints([In] double Point1X, [In] double Point1Y, [In] double Point2X, [In] double Point2Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        void SetPointAndAngle([In] double PointX, [In] double PointY, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743820)]
        double get_InterceptX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743821)]
        double get_InterceptY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743822)]
        double get_CenterX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743823)]
        double get_CenterY();
    }
}
