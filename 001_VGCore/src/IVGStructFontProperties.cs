/*
 * Declares the dual COM interface for reading and writing a font-properties record, one set_ and
 * get_ method pair per property. The runtime supplies every body (InternalCall), so a call on the
 * runtime-callable wrapper goes straight to the COM object. Declaration order fixes the vtable
 * slots, which is why each setter comes before its getter here and must stay that way. Each pair
 * shares one DispId. The eleven properties take IDs from 1610743808 to 1610743828 in steps of two,
 * so late-bound callers reach both put and get through the same ID.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags, so the interface can be called
    /// through its vtable and through IDispatch. The Guid must equal the interface ID the COM
    /// object answers to in QueryInterface, or casting a wrapper to this interface fails with
    /// InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580096-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructFontProperties
    {
        /// <summary>
        /// Name crosses as a BSTR in both directions, and a null string goes over as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void set_Name([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void set_Style([In] cdrFontStyle pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        cdrFontStyle get_Style();
        /// <summary>
        /// Size is a four-byte float, so a double source loses precision: 12.3 comes back as
        /// 12.300000190734863 when widened again.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void set_Size([In] float pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        float get_Size();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void set_Underline([In] cdrFontLine pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        cdrFontLine get_Underline();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void set_Overscore([In] cdrFontLine pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        cdrFontLine get_Overscore();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void set_Strikethru([In] cdrFontLine pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        cdrFontLine get_Strikethru();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void set_Uppercase([In] cdrFontCase pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        cdrFontCase get_Uppercase();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void set_Position([In] cdrFontPosition pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        cdrFontPosition get_Position();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void set_RangeKerning([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        int get_RangeKerning();
        /// <summary>
        /// Fill and Outline travel as interface pointers (UnmanagedType.Interface). The setter
        /// passes the reference by value, not by ref as set_CropHandler in IVGStructImportOptions
        /// does, so any expression can be passed. The getter hands back a wrapped object, and a
        /// null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void set_Fill([In, MarshalAs(UnmanagedType.Interface)] Fill ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Fill get_Fill();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void set_Outline([In, MarshalAs(UnmanagedType.Interface)] Outline ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Outline get_Outline();
    }
}
