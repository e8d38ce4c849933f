/*
 * Declares an enumerable COM collection of Style objects, offering a count, indexed access, lookup
 * by name and the first and last items.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A4-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStyles : IEnumerable
    {
        [DispId(1610743808)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the COM default member, so late-bound callers can index the
        /// collection directly.
        /// </summary>
        [DispId(0)]
        Style this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enum id; the custom marshaler wraps the COM enumerator as
        /// an IEnumerator so foreach works, and new hides the inherited IEnumerable method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Style Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743812)]
        Style First { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743813)]
        Style Last { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
