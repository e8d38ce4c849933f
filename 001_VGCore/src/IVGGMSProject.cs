/*
 * Declares the COM view of one macro project: its renameable name, display name, file location in
 * three forms, dirty, locked and password flags, its macro collection and an Unload call. Each get
 * and set pair shares one DispId so late-bound callers see a single property, while the dual
 * vtable still gives each accessor its own slot in declaration order.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580055-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGGMSProject
    {
        /// <summary>
        /// DispId 0 on both accessors makes Name the default property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        /// <summary>
        /// The setter takes the new name as pVal; it must stay directly after the getter so each
        /// vtable slot keeps its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        void set_Name([In][MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DisplayName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMSMacros get_Macros();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        void Unload();
        /// <summary>
        /// FileName, FilePath and FullFileName are three separate read-only getters; nothing here
        /// combines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileName();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FilePath();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FullFileName();
        /// <summary>
        /// Dirty is writable as well as readable, with both accessors under the same DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        bool get_Dirty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        void set_Dirty([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743818)]
        bool get_Locked();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        bool get_PasswordProtected();
    }
}
