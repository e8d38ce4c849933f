/*
 * Declares a COM interface over a native set of creation options: color context, name, page width
 * and height, units and resolution. Each is a get_/set_ pair sharing a DispId and forwarded
 * through interop.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580094-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructCreateOptions
    {
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorContext get_ColorContext();
        /// <summary>
        /// ColorContext is passed by value here, unlike the ref parameters that some other setters
        /// in this namespace take.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColorContext([In] [MarshalAs(UnmanagedType.Interface)] ColorContext ppVal);
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Name([In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Width and height are bare doubles; Units is a separate setting below, and no managed
        /// code ties the two together.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_PageWidth();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PageWidth([In] double pVal);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_PageHeight();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PageHeight([In] double pVal);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrUnit get_Units();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Units([In] cdrUnit pVal);
        /// <summary>
        /// Resolution here is a single double, whereas the export options use a separate int
        /// resolution for each axis.
        /// </summary>
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Resolution();
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Resolution([In] double pVal);
    }
}
