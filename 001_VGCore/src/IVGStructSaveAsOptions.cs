/*
 * Declares the dual COM interface for save-as options: eight read-write properties, set_ before
 * get_, with paired DispIds from 0x60020000 to 0x6002000E. Four are enums and four are booleans.
 * The ThumbnailSize pair carries the FHidden flag yet still holds its vtable slot, so removing it
 * would shift every later member.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058009C-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructSaveAsOptions
    {
        /// <summary>
        /// Filter, Version, ThumbnailSize and Range take enum values that cross as integers; the
        /// managed side does not check that a value is one of the declared members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        void set_Filter([In] cdrFilter pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020000)]
        cdrFilter get_Filter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        void set_Version([In] cdrFileVersion pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020002)]
        cdrFileVersion get_Version();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_ThumbnailSize([In] cdrThumbnailSize pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020004)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        cdrThumbnailSize get_ThumbnailSize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020006)]
        void set_Range([In] cdrExportRange pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020006)]
        cdrExportRange get_Range();
        /// <summary>
        /// The four boolean switches each take one COM call to set, and none of them depends on
        /// another in this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020008)]
        void set_Overwrite([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x60020008)]
        bool get_Overwrite();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000A)]
        void set_EmbedICCProfile([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000A)]
        bool get_EmbedICCProfile();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000C)]
        void set_EmbedVBAProject([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000C)]
        bool get_EmbedVBAProject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000E)]
        void set_IncludeCMXData([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000E)]
        bool get_IncludeCMXData();
    }
}
