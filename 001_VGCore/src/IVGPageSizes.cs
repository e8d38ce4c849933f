/*
 * Declares the dual COM interface for the collection of page sizes. Entries are looked up through
 * the indexer, enumerated or counted. Add creates an entry from a name and two dimensions and
 * returns the new PageSize interface.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058006D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPageSizes : IEnumerable
    {
        [DispId(1610743808)]
        Application Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] get; }
        /// <summary>
        /// MarshalAs Struct sends the argument as a VARIANT, so this one default member accepts
        /// whatever value type the caller passes, and the server decides how to resolve it.
        /// </summary>
        [DispId(0)]
        PageSize this[[In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PageSize Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);
    }
}
