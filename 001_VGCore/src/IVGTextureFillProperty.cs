/*
 * Declares the dual COM interface for one texture fill parameter: a read-only name and type, and a
 * read-write value.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800BA-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextureFillProperty
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610743808)]
        [SpecialName]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [SpecialName]
        cdrTexturePropertyType get_Type();
        /// <summary>
        /// The value travels as a VARIANT under DispId 0, the default member, so its .NET type
        /// varies. Check get_Type before casting the result or choosing what to pass to set_Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0)]
        [SpecialName]
        object get_Value();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [SpecialName]
        void set_Value([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
    }
}
