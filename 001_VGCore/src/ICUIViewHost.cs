/*
 * Declares a view host that accepts either a ViewWindow or another ViewHost at a given index.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058000D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICUIViewHost
    {
        /// <summary>
        /// Unlike ICUIDockHost.InsertView, this returns nothing and takes no Operation argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743813)]
        void InsertView([In, MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert, [In] int Index);
        [DispId(1610743814), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertViewHost([In, MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert, [In] int Index);
    }
}
