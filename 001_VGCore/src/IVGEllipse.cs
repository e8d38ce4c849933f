/*
 * Declares COM calls that set and read an ellipse's center and radii, each passed as a pair of
 * doubles. The Get methods return through out parameters rather than a return value.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580049-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEllipse
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void SetCenterPosition([In] double PositionX, [In] double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void GetCenterPosition(out double PositionX, out double PositionY);
        /// <summary>
        /// VRadius is an ordinary C# optional parameter, so SetRadius(5) passes 5 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void SetRadius([In] double HRadius, [In] double VRadius = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void GetRadius(out double HRadius, out double VRadius);
    }
}
