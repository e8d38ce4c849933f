/*
 * Declares the COM interface for a single color profile. It reports the profile's name, file,
 * manufacturer, device model, device type, color model and ID, and whether the profile is
 * selected, generic or installed. The profile can also be selected, used to create a ColorContext,
 * and compared with another profile. Every member is a COM call, and every property is
 * getter-only, so no DispId is shared.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580025-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGColorProfile
    {
        /// <summary>
        /// DispId 0 makes Name the default member, the one a late-bound caller gets when it uses
        /// the object without naming a member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FileName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Manufacturer();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DeviceModel();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743812)]
        clrDeviceType get_DeviceType();
        /// <summary>
        /// Selected and Select are both hidden (TypeLibFunc 64). Select takes no argument and
        /// returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743813)]
        bool get_Selected();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [TypeLibFunc((short)64)]
        void Select();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc((short)64)]
        [DispId(1610743815)]
        bool get_Generic();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743816)]
        bool get_Installed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743818)]
        clrColorModel get_ColorModel();
        /// <summary>
        /// When RenderingIntent is omitted, the compiler inserts the enum value 3 at each call
        /// site. Changing this default therefore leaves already-compiled callers unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorContext CreateColorContext([In] clrRenderingIntent RenderingIntent = (clrRenderingIntent)3);
        /// <summary>
        /// The comparison with the other ColorProfile runs inside the COM object; only a bool comes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        bool IsSame([In] [MarshalAs(UnmanagedType.Interface)] ColorProfile ColorProfile);
    }
}
