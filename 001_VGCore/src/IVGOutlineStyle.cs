/*
 * Declares the dual COM interface for one outline style, whose DashCount entries each have a dash
 * length and a gap length read and written by index. C# cannot declare named indexed properties,
 * so each one is split into SpecialName get_ and set_ methods sharing one DispId. Late-bound
 * callers therefore still see DashLength and GapLength as properties.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580069-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGOutlineStyle
    {
        int Index { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int DashCount { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Index passes straight to the server, and the managed side does no range check. Lengths
        /// are plain ints in both directions.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_DashLength([In] int Index);
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DashLength([In] int Index, [In] int pVal);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_GapLength([In] int Index);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_GapLength([In] int Index, [In] int pVal);
        bool Enhanced { [DispId(1610743815)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
