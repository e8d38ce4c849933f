/*
 * Declares an options object read and edited through explicit get_ and set_ methods. FileName,
 * FilterID, CustomData, ImageWidth, ImageHeight, DpiX and DpiY can only be read, while Width,
 * Height, Left and Top can also be written. Each setter shares its getter's DispId, the COM rule
 * for the get and put halves of one property. For example, get_Width and set_Width both use
 * 1610743815, and get_Height starts at 1610743817.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580014-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IStructImportCropOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        int get_FilterID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        int get_CustomData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int get_ImageWidth();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        int get_ImageHeight();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        int get_DpiX();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        int get_DpiY();
        /// <summary>
        /// The getter and the setter each take their own vtable slot in declared order, so moving
        /// either one changes which native method every later member reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        int get_Width();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void set_Width([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        int get_Height();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void set_Height([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        int get_Left();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void set_Left([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        int get_Top();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void set_Top([In] int pVal);
    }
}
