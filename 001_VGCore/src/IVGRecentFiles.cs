/*
 * Declares the COM collection of RecentFile entries. Add builds an entry from a name and a path
 * and returns it. Entries are read by int position and enumerated, and Count and Maximum are
 * read-only ints.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580079-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGRecentFiles : IEnumerable
    {
        /// <summary>
        /// Add takes Name and Path as two BSTRs and returns the RecentFile interface it produced.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RecentFile Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Path);
        object Application { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        object Parent { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The indexer takes only an int, so entries here cannot be looked up by name, unlike
        /// palettes.
        /// </summary>
        RecentFile this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { [DispId(1610743813)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Maximum has no setter, so its value cannot be changed through this interface.
        /// </summary>
        int Maximum { [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
