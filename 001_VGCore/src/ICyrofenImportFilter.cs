/*
 * Declares an import filter's control calls. HasDialog lets a caller check whether a dialog exists
 * before calling ShowDialog.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580010-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICyrofenImportFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Finish();
        [DispId(3)]
        bool HasDialog { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The C# default of 0 for hWnd produces the same metadata as the export filter's attribute
        /// form, so callers omit it the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool ShowDialog([In] int hWnd = 0);
    }
}
