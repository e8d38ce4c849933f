/*
 * Declares the COM collection of palettes. Members can be read by index or name, counted and
 * enumerated. New palettes can be opened from a file or from a cdrPaletteID value, or created
 * through three methods that take a name, an optional file name and an overwrite flag. Application
 * and Parent come back as plain IDispatch objects, so callers must cast them or use late binding
 * to reach their members.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580070-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPalettes : IEnumerable
    {
        [DispId(1610743808)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1610743809)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The indexer uses DispId 0, the COM default member, so late-bound callers can index the
        /// collection object directly. The VARIANT key accepts either a position or a name.
        /// </summary>
        [DispId(0)]
        Palette this[[In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is the same enumeration bridge as in the palette manager: the unmanaged
        /// IEnumVARIANT is presented as an IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(1610743812)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette Open([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// OpenFixed carries a TypeLibFunc flag, unlike the other methods here. It takes a
        /// cdrPaletteID enum value instead of a file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [TypeLibFunc(((short)64))]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette OpenFixed([In] cdrPaletteID PaletteID);
        /// <summary>
        /// FileName is optional and Overwrite defaults to false, so a C# call that passes only Name
        /// compiles. CreateFromSelection and Create repeat this exact parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette CreateFromDocument([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette CreateFromSelection([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette Create([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Overwrite = false);
    }
}
