/*
 * Declares the COM collection interface over lines of text. Each line is reachable by index as a
 * TextRange, and the interface also gives a count, the whole span, the first and last line, and
 * foreach enumeration.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800B2-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextLines : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Count defaults to 1, so Item(i) is the same call as Item(i, 1). DispId 0 makes this the
        /// default member for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Item(int Index, int Count = 1);
        /// <summary>
        /// Declared as a property, whose accessor the compiler emits as get_Count, the same name
        /// the method form uses in other collections here.
        /// </summary>
        [DispId(1610743810)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] get; }
        [DispId(1610743811)]
        TextRange All { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743812)]
        TextRange First { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743813)]
        TextRange Last { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
