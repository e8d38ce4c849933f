/*
 * Declares the managed view of a COM interface for a color context. The context holds RGB, CMYK
 * and grayscale color profiles, a rendering intent and a blending color model, and it can be
 * copied, merged and compared with other contexts. No member has a managed body: each call goes
 * through the runtime-callable wrapper to the COM object, and a failing HRESULT from that object
 * is raised as a managed exception. The getter and setter of one property share a DispId, which is
 * how late-bound callers pair them.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type by its IID. The TypeLibType
    /// flags mark it dual and dispatchable, so it can be reached through the vtable and through
    /// IDispatch. Vtable calls follow declaration order, so inserting, removing or reordering
    /// members would misroute every later call.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580022-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGColorContext
    {
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColorProfile get_RGBColorProfile();
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RGBColorProfile([In] [MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColorProfile get_CMYKColorProfile();
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CMYKColorProfile([In] [MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColorProfile get_GrayscaleColorProfile();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_GrayscaleColorProfile([In] [MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clrRenderingIntent get_RenderingIntent();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RenderingIntent([In] clrRenderingIntent pVal);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clrColorModel get_BlendingColorModel();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_BlendingColorModel([In] clrColorModel pVal);
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColorContext GetCopy();
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);
        /// <summary>
        /// Reaches a profile by color model, passed as an extra argument, instead of through the
        /// fixed RGB, CMYK and grayscale accessors. The getter and setter share DispId 1610743820.
        /// </summary>
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColorProfile get_ColorProfile([In] clrColorModel ColorModel);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColorProfile([In] clrColorModel ColorModel, [In] [MarshalAs(UnmanagedType.Interface)] ColorProfile ppVal);
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Merge([In] [MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSame([In] [MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ColorProfiles get_ColorProfiles();
        /// <summary>
        /// Getter only: no setter shares DispId 1610743825.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ReadOnly();
        /// <summary>
        /// The string comes back as a BSTR, which the marshaler converts to a managed string and
        /// then frees.
        /// </summary>
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_ColorProfileNameList();
    }
}
