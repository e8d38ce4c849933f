/*
 * Declares the dual COM interface for a collection of outline styles. Callers index or enumerate
 * styles, create one with the argument-free Add or with AddStyle from an existing style, and drop
 * one with Remove; both Add methods return the style interface. Save is a separate call. The
 * DispIds are written in hex here: 0x60020000 equals 1610743808, so the numbering matches the
 * neighbouring interfaces.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058006A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGOutlineStyles : IEnumerable
    {
        Application Application { [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Application Parent { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        OutlineStyle this[[In] int Index] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OutlineStyle Add();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        OutlineStyle AddStyle([In, MarshalAs(UnmanagedType.Interface)] OutlineStyle Style);
    }
}
