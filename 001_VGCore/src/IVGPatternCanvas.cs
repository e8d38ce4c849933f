/*
 * Declares the COM interface for a bitmap whose pixels are booleans, which is the type that the
 * pattern-fill interface exposes as its Canvas. Pixels are read and written by x and y.
 * Rectangular areas given by two corners can be filled, copied to a new position, flipped or
 * rotated. The canvas can also be cleared, sized, selected by Index, overwritten from another
 * canvas, or read and written as one BSTR through Data.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580071-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPatternCanvas
    {
        [SpecialName]
        [DispId(1610743808)]
        cdrPatternCanvasSize Size { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [param: In] set; }
        /// <summary>
        /// get_Pixel and set_Pixel share one DispId, so COM sees a single indexed Pixel property.
        /// C# cannot declare a named indexed property, so it calls the two accessors as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        bool get_Pixel([In] int x, [In] int y);
        /// <summary>
        /// The value being stored comes last, after the x and y indexes, which matches the argument
        /// order of a COM put accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        void set_Pixel([In] int x, [In] int y, [In] bool pVal);
        [SpecialName]
        [DispId(1610743812)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] get; }
        /// <summary>
        /// State may be left out. Its default of true is inserted by the compiler at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void FillArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] [Optional] [DefaultParameterValue(true)] bool State);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void CopyArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void FlipArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] cdrFlipAxes Axes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void RotateArea([In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void Select([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void PutCopy([In] [MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);
        /// <summary>
        /// Width and Height are plain ints with their own setters, separate from the enum-typed
        /// Size property above.
        /// </summary>
        [SpecialName]
        [DispId(1610743820)]
        int Width { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] [param: In] set; }
        [SpecialName]
        [DispId(1610743822)]
        int Height { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743822)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743822)] [param: In] set; }
        /// <summary>
        /// Data uses DispId 0, so it is the default member for late-bound callers.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        string Data { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Step here and Flags in Line are passed through as 16-bit integers, and the unmanaged
        /// side decides what they mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void PSet([In] short Step, [In] int x, [In] int y, [In] bool Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void Line([In] short Flags, [In] int x1, [In] int y1, [In] int x2, [In] int y2, [In] bool Color);
    }
}
