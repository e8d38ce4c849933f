/*
 * Declares a COM interface over native color conversion options: a read-only color policy, source
 * and target profile lists held as strings, and a conversion handler. Each get_/set_ pair shares a
 * DispId, and every call passes through interop.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580093-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructColorConversionOptions
    {
        /// <summary>
        /// ColorPolicy has only a getter, so this interface cannot replace the policy object.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorManagementPolicy get_ColorPolicy();
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SourceColorProfileList();
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourceColorProfileList([In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_TargetColorProfileList();
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TargetColorProfileList([In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColorConversionHandler get_ColorConversionHandler();
        /// <summary>
        /// The handler is passed by ref, so C# callers must supply a variable rather than an
        /// expression or a call result.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ColorConversionHandler([In] [MarshalAs(UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
    }
}
