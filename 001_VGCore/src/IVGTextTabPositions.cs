/*
 * Declares the dual COM interface over a set of tab stops: indexed and enumerated access to
 * TextTabPosition objects, shared leader spacing and leader character settings, and calls that
 * clear the set or add stops. The declaration order mirrors the COM vtable, so members must not be
 * reordered or inserted.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800B7-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextTabPositions : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member. DispId -4 on GetEnumerator, together with the
        /// custom marshaler, lets foreach walk the stops.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [SpecialName]
        TextTabPosition get_Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [SpecialName]
        int get_Count();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [SpecialName]
        int get_LeaderSpacing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [SpecialName]
        void set_LeaderSpacing([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743813)]
        [SpecialName]
        string get_LeaderCharacter();
        /// <summary>
        /// The leader character travels as a BSTR in both directions, so the .NET string is
        /// converted on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [SpecialName]
        void set_LeaderCharacter([In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void Clear();
        /// <summary>
        /// Alignment and Leadered are optional. Add(1.5) sends default(cdrTextTabAlignment), which
        /// is the enum's zero value, along with false, and the new stop comes back as the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743816)]
        TextTabPosition Add([In] double Position, [In] cdrTextTabAlignment Alignment = default(cdrTextTabAlignment), [In] bool Leadered = false);
        /// <summary>
        /// Takes the same arguments as Add but returns nothing, so any stops it creates must be
        /// read back through get_Item or enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void AddEvery([In] double Position, [In] cdrTextTabAlignment Alignment = default(cdrTextTabAlignment), [In] bool Leadered = false);
    }
}
