/*
 * Declares the COM interface for the corner settings of a rectangle shape. Each corner has an int
 * value and a double radius, both readable and writable. SetRoundness and SetRadius each take a
 * single value. EqualCorners and MaxRadius are read-only, and CornerType and RelativeCornerScaling
 * are writable settings.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058007B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGRectangle
    {
        /// <summary>
        /// DispId is placed on the property while MethodImpl sits on each accessor, so both
        /// accessors share the id.
        /// </summary>
        [DispId(1610743808)]
        int CornerUpperLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743810)]
        int CornerUpperRight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743812)]
        int CornerLowerLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743814)]
        int CornerLowerRight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// EqualCorners and MaxRadius have only getters, so they report state and cannot be
        /// assigned.
        /// </summary>
        [DispId(1610743816)]
        bool EqualCorners { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743817)]
        double MaxRadius { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SetRoundness takes an int like the Corner properties, and SetRadius takes a double like
        /// the Radius properties, so each matches one of the two per-corner families.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void SetRoundness([In] int Roundness);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void SetRadius([In] double Radius);
        [DispId(1610743820)]
        double RadiusUpperLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743822)]
        double RadiusUpperRight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743824)]
        double RadiusLowerLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743826)]
        double RadiusLowerRight { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743828)]
        cdrCornerType CornerType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743830)]
        bool RelativeCornerScaling { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
