/*
 * Declares the COM collection of PatternCanvas objects. Items are read or replaced by int position
 * through the default indexer, counted, enumerated, appended with Add (which returns an int) and
 * removed by position.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580072-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPatternCanvases : IEnumerable
    {
        /// <summary>
        /// Unlike the palette and recent-file collections, this indexer has a setter, so an
        /// existing slot can be replaced through DispId 0.
        /// </summary>
        [SpecialName]
        [DispId(0)]
        PatternCanvas this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [SpecialName]
        [DispId(1610743811)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743811)] get; }
        /// <summary>
        /// Add passes the canvas as an interface pointer and hands back an int, which callers can
        /// keep for later use with the indexer or Remove.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        int Add([In] [MarshalAs(UnmanagedType.Interface)] PatternCanvas PatternCanvas);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Remove([In] int Index);
    }
}
