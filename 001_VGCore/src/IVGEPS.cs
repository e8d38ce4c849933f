/*
 * Exposes an EPS object through COM. It provides a preview Bitmap, its data as an array or a
 * string, a crop envelope and bounding-box path as Curve objects, and link and DCS file names.
 * Every property is read-only except LinkFileName. ResetCropEnvelope is the one method, and
 * CropEnvelopeModified is a flag read beside it.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058004A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGEPS
    {
        [DispId(1610743808)]
        Bitmap PreviewBitmap { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Data comes back as a SAFEARRAY mapped to System.Array, and DataAsString comes back as a
        /// BSTR.
        /// </summary>
        [DispId(1610743809)]
        System.Array Data { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743810)]
        string DataAsString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743811)]
        Curve CropEnvelope { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetCropEnvelope();
        [DispId(1610743813)]
        bool CropEnvelopeModified { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743814)]
        Curve BoundingBoxPath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// LinkFileName is the only writable member, and both directions marshal as a BSTR.
        /// </summary>
        [DispId(1610743815)]
        string LinkFileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// DCSFileNames comes back as an untyped System.Array, so callers cast its elements.
        /// </summary>
        [DispId(1610743817)]
        System.Array DCSFileNames { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
