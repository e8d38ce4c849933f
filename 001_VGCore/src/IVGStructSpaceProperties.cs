/*
 * Declares the dual COM interface for text spacing: five single-precision floats and one
 * line-spacing type enum. Each is a set_ then get_ pair sharing a DispId, from 0x60020000 to
 * 0x6002000A in steps of two.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058009D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructSpaceProperties
    {
        /// <summary>
        /// float is the four-byte single type, so a double source is rounded: 0.1 comes back as
        /// 0.10000000149 when widened to double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        void set_CharacterSpacing([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        float get_CharacterSpacing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        void set_WordSpacing([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        float get_WordSpacing();
        /// <summary>
        /// LineSpacing and LineSpacingType are separate members. Nothing here ties the number to
        /// the type, so a caller that changes both issues both setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020004)]
        void set_LineSpacing([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020004)]
        float get_LineSpacing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020006)]
        void set_LineSpacingType([In] cdrLineSpacingType pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020006)]
        cdrLineSpacingType get_LineSpacingType();
        /// <summary>
        /// Paragraph spacing before and after are independent floats with their own DispIds,
        /// 0x60020008 and 0x6002000A.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020008)]
        void set_BeforeParagraphSpacing([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020008)]
        float get_BeforeParagraphSpacing();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000A)]
        void set_AfterParagraphSpacing([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000A)]
        float get_AfterParagraphSpacing();
    }
}
