/*
 * Exposes an external COM object's members to managed code. Because the interface is imported, no
 * managed class implements it, and the runtime turns each call into a COM call matched by its
 * DispId. File and printer names cross as COM BSTRs, and each bool result is whatever the COM side
 * returns.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("A25250A3-50C1-11D3-8EA3-0090271BECDD")]
    public interface IPrnVBAPrintSettings
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool ShowDialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        void SelectPrinter([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        void SetPaperSize([In] PrnPaperSize PaperSize, [In] PrnPaperOrientation Orientation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        void SetCustomPaperSize([In] double Width, [In] double Height, [In] PrnPaperOrientation Orientation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        void PrintOut();
        /// <summary>
        /// ProofSettings is declared as object but marshalled as an IDispatch pointer, so the COM
        /// side receives that interface for whatever object is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void PrintColorProof([In, MarshalAs(UnmanagedType.IDispatch)] object ProofSettings);
    }
}
