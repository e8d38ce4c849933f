/*
 * Declares the framework-level interface that imports a workspace file, manages dockers, and wraps
 * a ViewHost or ViewWindow in a new FrameWindow. Each docker call names its docker by a string
 * parameter called Guid. The same text must therefore be passed to AddDocker, ShowDocker,
 * HideDocker, IsDockerVisible and RemoveDocker to reach one docker. Because the interface is dual,
 * calls bind by vtable, so member order must match the native layout.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580008-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICUIFrameWork
    {
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ImportWorkspace([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The parameter named Guid is a BStr string, not System.Guid, so callers pass the
        /// identifier's text form.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowDocker([In] [MarshalAs(UnmanagedType.BStr)] string Guid);
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HideDocker([In] [MarshalAs(UnmanagedType.BStr)] string Guid);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsDockerVisible([In] [MarshalAs(UnmanagedType.BStr)] string Guid);
        /// <summary>
        /// AssemblyPath defaults to an empty string when omitted. ClassName has no default and must
        /// always be given.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDocker([In] [MarshalAs(UnmanagedType.BStr)] string Guid, [In] [MarshalAs(UnmanagedType.BStr)] string ClassName, [In] [MarshalAs(UnmanagedType.BStr)] string AssemblyPath = "");
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveDocker([In] [MarshalAs(UnmanagedType.BStr)] string Guid);
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FrameWindow CreateFrameWindowForViewHost([In] [MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert);
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FrameWindow CreateFrameWindowForView([In] [MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert);
    }
}
