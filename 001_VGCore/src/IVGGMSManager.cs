/*
 * Declares the COM entry point to macro storage: it reports two folder paths, lists the loaded
 * projects and runs a macro named by its module and macro name.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580054-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGGMSManager
    {
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_GMSPath();
        /// <summary>
        /// Parameters is a by-reference object array marshaled in and out as a SAFEARRAY of
        /// VARIANTs, and the macro's result comes back as a VARIANT boxed in object.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object RunMacro( [In] [MarshalAs(UnmanagedType.BStr)] string ModuleName, [In] [MarshalAs(UnmanagedType.BStr)] string MacroName, [In] [Out] ref object[] Parameters);
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_UserGMSPath();
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        GMSProjects get_Projects();
    }
}
