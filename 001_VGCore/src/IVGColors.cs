/*
 * Declares the COM collection of colors whose parent is a Palette. It offers a count, int-indexed
 * access and foreach enumeration through the DISPID_NEWENUM slot, plus references back to the
 * application and the parent.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580027-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGColors : IEnumerable
    {
        /// <summary>
        /// The application comes back as a raw IDispatch object, so it can only be used late-bound
        /// or after casting it to a known interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Application();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette get_Parent();
        /// <summary>
        /// Unlike ColorProfiles.Item, this key is an int only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        int get_Count();
    }
}
