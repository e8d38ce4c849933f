/*
 * Declares the dual COM interface for a document's pages as a read-only collection, reachable by
 * index, enumeration, Count, First and Last. Parent returns the owning Document and Application
 * returns the top-level object. No member here adds or removes pages.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058006B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPages : IEnumerable
    {
        [DispId(1610743808)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        Document Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0)]
        Page this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 lets the server's enumerator back foreach. This member fills the slot just
        /// before Count, which is why Count is 1610743812.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743812)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] get; }
        [DispId(1610743813)]
        Page First { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743814)]
        Page Last { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
