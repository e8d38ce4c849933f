/*
 * Declares the dock-host interface that inserts an existing ViewHost, or a ViewWindow, at an
 * index. InsertView returns a ViewHost, while InsertViewHost returns nothing.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580006-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICUIDockHost
    {
        /// <summary>
        /// Operation defaults to cuiDockOperationInsert. C# copies that default into each call site
        /// at compile time, so changing it here affects only callers rebuilt against it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void InsertViewHost([In] [MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert, [In] int Index, [In] cuiDockOperation Operation = cuiDockOperation.cuiDockOperationInsert);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ViewHost InsertView([In] [MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert, [In] int Index, [In] cuiDockOperation Operation = cuiDockOperation.cuiDockOperationInsert);
    }
}
