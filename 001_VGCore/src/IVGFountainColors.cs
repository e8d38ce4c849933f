/*
 * Declares the COM collection of a fountain fill's color stops. It uses explicit get_ and set_
 * methods instead of C# properties, so callers write get_Item(i) and get_Count() rather than an
 * indexer or Count. Add and AddGrayLevel each take a Position along with the value. get_First and
 * get_Last return the first and last FountainColor.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580050-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGFountainColors : IEnumerable
    {
        /// <summary>
        /// get_Item and set_Item share DispId 0, the COM default member, so late-bound callers see
        /// them as one indexed property.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FountainColor get_Item([In] int Index);
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Item( [In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] FountainColor ppVal);
        /// <summary>
        /// DispId -4 with this marshaler lets foreach walk the stops as objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Count();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add( [In] [MarshalAs(UnmanagedType.Interface)] Color Color, [In] int Position);
        /// <summary>
        /// get_GrayLevel and set_GrayLevel share DispId 1610743813 and take the same Index, so
        /// late-bound callers see one indexed GrayLevel property.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_GrayLevel([In] int Index);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_GrayLevel( [In] int Index, [In] int pVal);
        /// <summary>
        /// AddGrayLevel takes an int level where Add takes a Color, and both take the Position as
        /// their last argument.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddGrayLevel( [In] int GrayLevel, [In] int Position);
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FountainColor get_First();
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FountainColor get_Last();
    }
}
