/*
 * Declares the UI layer's application interface. It exposes the DataContext and FrameWork objects,
 * registers and unregisters data sources by name through a factory, and creates ImageList and
 * ScreenRect objects. A ComImport interface with no InterfaceType attribute defaults to dual, so
 * calls bind through the vtable. The declared order of the members therefore fixes which native
 * slot each one reaches, and reordering them reroutes calls.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580003-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICUIApplication
    {
        DataContext DataContext { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// CategoryList and AutoCreateInstance may be omitted. AutoCreateInstance then defaults to
        /// false, a value the compiler writes into each calling site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RegisterDataSource([In, MarshalAs(UnmanagedType.BStr)] string DataSourceName,[In, MarshalAs(UnmanagedType.Interface)] ICUIDataSourceFactory Factory,[In, Optional, MarshalAs(UnmanagedType.BStr)] string CategoryList,[In, Optional, DefaultParameterValue(false)] bool AutoCreateInstance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool UnregisterDataSource([In, MarshalAs(UnmanagedType.BStr)] string DataSourceName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ImageList CreateImageList();
        FrameWork FrameWork { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Width and Height are passed as sizes, not as right and bottom edges, in the same order
        /// as ICUIScreenRect.SetPosition.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ScreenRect CreateScreenRect([In] int Left,[In] int Top,[In] int Width,[In] int Height);
    }
}
