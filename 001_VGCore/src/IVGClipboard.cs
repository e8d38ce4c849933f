/*
 * Declares the COM-imported clipboard interface: two IDispatch back-references, Valid and Empty
 * flags, Clear, and a data check by format name.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058001F-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGClipboard
    {
        /// <summary>
        /// Application and Parent marshal as IDispatch and surface as object, so callers must cast
        /// or bind late to use them.
        /// </summary>
        [DispId(1610743808)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1610743809)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1610743810)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743811)]
        bool Empty { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Clear();
        /// <summary>
        /// DataPresent sends the format name as a BSTR and returns the COM object's answer as a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        bool DataPresent([MarshalAs(UnmanagedType.BStr)] [In] string FormatName);
    }
}
