/*
 * Declares a COM interface over a native, enumerable list of spreads, with lookup by integer
 * index, a count, and direct access to the first and last entries; interop forwards each call.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580091-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSpreads : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes get_Item the default member for late-bound callers. The index base is set
        /// by the native list, so confirm it before looping from 0 up to get_Count().
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spread get_Item([In] int Index);
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Count();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spread get_First();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spread get_Last();
    }
}
