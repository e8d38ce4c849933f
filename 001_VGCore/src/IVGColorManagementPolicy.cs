/*
 * Declares the COM interface for a color management policy. It holds one clrColorPolicyAction each
 * for RGB, CMYK and grayscale, plus two bool warning switches. Each property is a get/set pair
 * under one DispId, and every call passes straight to the COM object, with a failing HRESULT
 * raised as an exception.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Bound by IID through ComImport. The vtable follows the declaration order below, so members
    /// must keep their sequence.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580023-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGColorManagementPolicy
    {
        /// <summary>
        /// DispIds step by two because each property uses one value for both its getter and its
        /// setter.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clrColorPolicyAction get_ActionForRGB();
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActionForRGB([In] clrColorPolicyAction pVal);
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clrColorPolicyAction get_ActionForCMYK();
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActionForCMYK([In] clrColorPolicyAction pVal);
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        clrColorPolicyAction get_ActionForGrayscale();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActionForGrayscale([In] clrColorPolicyAction pVal);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_WarnOnMismatchedProfiles();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_WarnOnMismatchedProfiles([In] bool pVal);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_WarnOnMissingProfiles();
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_WarnOnMissingProfiles([In] bool pVal);
    }
}
