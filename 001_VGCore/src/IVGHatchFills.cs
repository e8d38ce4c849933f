/*
 * Declares the COM collection of hatch fills that a hatch library hands out: it is enumerable,
 * indexed by number or name, countable and searchable by name, and its items come back as Fill
 * interfaces.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058005A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGHatchFills : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fill get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        int get_Count();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Find takes only a name string, unlike get_Item, whose VARIANT argument accepts a number
        /// or a name.
        /// </summary>
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fill Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
