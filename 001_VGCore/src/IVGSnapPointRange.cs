/*
 * Declares a COM interface over a native set of snap points that can be enumerated, moved,
 * deleted, edited, selected as a group and searched by a reference string. Interop forwards each
 * member.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058008C-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSnapPointRange : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void Move([In] double OffsetX, [In] double OffsetY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void Delete();
        /// <summary>
        /// Uses the same DispId -4 enumerator pattern; new keeps this declaration in this
        /// interface's own vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add, Remove and RemoveByReference each return a bool that callers can test. Remove works
        /// by integer position, while RemoveByReference and Find match a ReferenceData string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        bool Add([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint SnapPoint);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        bool Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        bool RemoveByReference([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Find([In] [MarshalAs(UnmanagedType.BStr)] string ReferenceData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void CreateSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void AddToSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void RemoveFromSelection();
        /// <summary>
        /// If omitted, Direction is sent as -9999 and UsesDirection as cdrUndefined. These defaults
        /// are compiled into each call site, so changing them here only affects callers once they
        /// are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void ChangeDirection([In] [Optional] [DefaultParameterValue(-9999d)] double Direction, [In] [Optional] [DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState UsesDirection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void SetAutoSnap([In] bool AutoSnap);
    }
}
