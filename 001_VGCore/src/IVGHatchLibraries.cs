/*
 * Declares the COM collection of hatch libraries: it enumerates, indexes by number or name, counts
 * and finds by name, and also reports which library is active and which is the default.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058005B-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGHatchLibraries : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes get_Item the default member, so late-bound code can index the collection
        /// directly.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchLibrary get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
        int get_Count();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchLibrary Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// ActiveLibrary and DefaultLibrary are read-only here; IVGHatchLibrary declares the
        /// Activate call.
        /// </summary>
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchLibrary get_ActiveLibrary();
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HatchLibrary get_DefaultLibrary();
    }
}
