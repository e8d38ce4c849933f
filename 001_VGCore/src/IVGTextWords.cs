/*
 * Declares the dual COM interface for a sequence of text items, each handed back as a TextRange.
 * Access is by index with an optional count, and get_All, get_First and get_Last each return one
 * range. A count and a foreach-capable enumerator complete it. The members sit in COM vtable order
 * and must stay that way.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800BB-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextWords : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Count is optional with a default of 1. So get_Item(3) sends Index 3 and Count 1, asking
        /// for a single-item range that starts at 3, and a larger Count asks for that many items in
        /// one TextRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [SpecialName]
        TextRange get_Item([In] int Index, [In] [Optional] [DefaultParameterValue(1)] int Count);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [SpecialName]
        int get_Count();
        /// <summary>
        /// get_All, get_First and get_Last take no arguments and each return one TextRange through
        /// the interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743811)]
        [SpecialName]
        TextRange get_All();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743812)]
        [SpecialName]
        TextRange get_First();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743813)]
        [SpecialName]
        TextRange get_Last();
    }
}
