/*
 * Exposes the COM server's palette manager as an enumerable object. PaletteCount, GetPalette and
 * the enumerator reach the palettes it holds, and DefaultPalette gives the default palette.
 * OpenPalettes returns a VGCore.Palettes collection, and LoadAllPalettes and LoadPalette ask the
 * server to load palettes. Every palette handed back is a VGCore.Palette interface, which is the
 * interface PaletteClass implements.
 */
using System.Collections;

namespace QuasaVia
{

    /// <summary>
    /// Binds instances to the COM class with this CLSID. No class interface is generated, and flag
    /// 2 (FCanCreate) marks the class as creatable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2FBA0062-B5E2-C3B0-412E-C843C16BAFDB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public class PaletteManagerClass : global::VGCore.IVGPaletteManager, PaletteManager, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Unlike the Count members of the collection wrappers, this count is named PaletteCount,
        /// and it is fetched from the server on every read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern int PaletteCount
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            get;
        }

        /// <summary>
        /// GetPalette is a method, not an indexer, because no member here has DISPID 0. Its key is
        /// marshaled as a VARIANT, so the server decides how to interpret the boxed value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Palette GetPalette([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// The default palette is returned as a typed interface. Palette.MakeDefault is the member
        /// that changes it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern global::VGCore.Palette DefaultPalette
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// OpenPalettes returns a separate VGCore.Palettes collection object, distinct from this
        /// manager's own enumeration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern global::VGCore.Palettes OpenPalettes
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DISPID -4 marks the enumerator member. The custom marshaler wraps the server's
        /// IEnumVARIANT, so foreach yields objects that must be cast to VGCore.Palette.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, C" +
            "ulture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// LoadAllPalettes returns nothing. Read PaletteCount afterwards to see what the manager
        /// now holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void LoadAllPalettes();

        /// <summary>
        /// The path is sent as a BSTR, and the loaded palette comes back as a VGCore.Palette
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::VGCore.Palette LoadPalette([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

}
