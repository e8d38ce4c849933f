/*
 * Declares the COM collection interface over text columns with the same shape as the characters
 * collection: Item by index and count, Count, All, First, Last and foreach enumeration.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800AF-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextColumns : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Count uses a plain C# default of 1 instead of explicit Optional/DefaultParameterValue
        /// attributes. The compiler emits that same metadata, so both forms bind alike.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Item([In] int Index, [In] int Count = 1);
        [DispId(1610743810)]
        int get_Count();
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_All();
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_First();
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextRange get_Last();
    }
}
