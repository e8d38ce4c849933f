/*
 * Declares the COM interface through which managed code reaches an unmanaged palette manager. It
 * reports a palette count, looks up a Palette by index or name, exposes a default Palette and the
 * Palettes collection, loads palettes from files, and can be walked with foreach. Each call goes
 * through the runtime's COM wrapper to the unmanaged object, so the response to a bad index or
 * file name is decided on that side.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058006F-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPaletteManager : IEnumerable
    {
        [DispId(1610743808)]
        int PaletteCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] get; }
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so the same argument accepts either an int
        /// position or a string name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette GetPalette([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(1610743810)]
        Palette DefaultPalette { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743811)]
        Palettes OpenPalettes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId -4 is the standard COM new-enum id. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and `new` hides IEnumerable.GetEnumerator, so foreach
        /// over this interface uses this version.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void LoadAllPalettes();
        /// <summary>
        /// FileName crosses as a BSTR, and the result comes back as a Palette interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Palette LoadPalette([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
