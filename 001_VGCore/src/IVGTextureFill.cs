/*
 * Declares the dual COM interface for a texture fill's settings: tile origin, size, offset, skew
 * and rotation, mirroring, resolution and maximum tile width, plus read-only library, texture and
 * style names. A texture is chosen with Select. Its own parameters are reached either in bulk
 * through SetProperties or one at a time through the TextureFillProperties collection returned by
 * get_Properties. Getter and setter pairs share a DispId, so Automation sees one property for each
 * pair. The declaration order mirrors the COM vtable and must be kept.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800B8-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextureFill
    {
        /// <summary>
        /// The X and Y origin values are separate properties, so moving the origin takes two set
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [SpecialName]
        double get_OriginX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [SpecialName]
        void set_OriginX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [SpecialName]
        double get_OriginY();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [SpecialName]
        void set_OriginY([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [SpecialName]
        double get_TileWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [SpecialName]
        void set_TileWidth([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [SpecialName]
        double get_TileHeight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [SpecialName]
        void set_TileHeight([In] double pVal);
        /// <summary>
        /// TileOffsetType is an enum and TileOffset an int, unlike the double geometry values
        /// around them, so a fractional offset cannot be passed through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [SpecialName]
        cdrTileOffsetType get_TileOffsetType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [SpecialName]
        void set_TileOffsetType([In] cdrTileOffsetType pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [SpecialName]
        int get_TileOffset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [SpecialName]
        void set_TileOffset([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [SpecialName]
        double get_SkewAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [SpecialName]
        void set_SkewAngle([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [SpecialName]
        double get_RotationAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [SpecialName]
        void set_RotationAngle([In] double pVal);
        /// <summary>
        /// In COM interop a bool is marshaled as a VARIANT_BOOL by default, which applies to
        /// TransformWithShape and to the mirror flags below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [SpecialName]
        bool get_TransformWithShape();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [SpecialName]
        void set_TransformWithShape([In] bool pVal);
        /// <summary>
        /// Resolution and MaximumTileWidth are ints, so callers holding doubles must round before
        /// setting them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [SpecialName]
        int get_Resolution();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [SpecialName]
        void set_Resolution([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [SpecialName]
        int get_MaximumTileWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [SpecialName]
        void set_MaximumTileWidth([In] int pVal);
        /// <summary>
        /// The three name getters have no setters. Each returns a BSTR converted to a .NET string,
        /// and changing the texture goes through Select instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743830)]
        [SpecialName]
        string get_LibraryName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743831)]
        [SpecialName]
        string get_TextureName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743832)]
        [SpecialName]
        string get_StyleName();
        /// <summary>
        /// Library carries [Optional] with no default value, so C# callers may pass only Texture.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        void Select([In] [MarshalAs(UnmanagedType.BStr)] string Texture, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Library);
        /// <summary>
        /// SettingArray is passed by ref as an object array, which crosses as a SAFEARRAY of
        /// VARIANTs. Because of ref, the callee can replace the array, so callers should read their
        /// variable again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        void SetProperties([In] ref object[] SettingArray);
        /// <summary>
        /// MirrorFill has its own DispId beside MirrorFillX and MirrorFillY. How the three interact
        /// is decided by the COM object, not by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        [SpecialName]
        bool get_MirrorFill();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        [SpecialName]
        void set_MirrorFill([In] bool pVal);
        /// <summary>
        /// Returns the collection of per-texture parameters, where each entry can be looked up by
        /// index or by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743837)]
        [SpecialName]
        TextureFillProperties get_Properties();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        [SpecialName]
        bool get_MirrorFillX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        [SpecialName]
        void set_MirrorFillX([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [SpecialName]
        bool get_MirrorFillY();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        [SpecialName]
        void set_MirrorFillY([In] bool pVal);
    }
}
