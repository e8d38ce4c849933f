/*
 * Declares the COM collection interface over text frames. It returns frames by index and text
 * through get_Range, along with a count, all text, the first and last frame, and foreach
 * enumeration.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800B1-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextFrames : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// get_Item returns a TextFrame, while get_Range below takes Index and a Count that
        /// defaults to 1, and returns a TextRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextFrame get_Item(int Index);
        [DispId(1610743810)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Range(int Index, int Count = 1);
        /// <summary>
        /// The types differ here: All is a TextRange, while First and Last return TextFrame
        /// interfaces.
        /// </summary>
        [DispId(1610743812)]
        TextRange All { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743813)]
        TextFrame First { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743814)]
        TextFrame Last { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
