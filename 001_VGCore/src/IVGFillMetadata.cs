/*
 * Declares read-only COM properties that describe a fill. Text fields come back as
 * LocalizableString objects, identifiers and CreatorTool as BStr strings, creation and
 * modification times as DateTime, and DerivedFrom as an array. There are no setters, so the
 * interface only reports values.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The properties take vtable slots in declaration order, not in DispId order, so the sequence
    /// here must stay as it is.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B058004D-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGFillMetadata
    {
        /// <summary>
        /// DerivedFrom comes back as a COM SAFEARRAY mapped to System.Array. The declaration does
        /// not fix its element type, so callers check the type at run time.
        /// </summary>
        Array DerivedFrom { [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        string CreatorTool { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60030005)] get; }
        /// <summary>
        /// DateTime values arrive as COM DATE values converted by the interop marshaler.
        /// </summary>
        System.DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] get; }
        LocalizableString Description { [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        string DocumentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        LocalizableString Copyright { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        string InstanceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        LocalizableString Keywords { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        System.DateTime ModificationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] get; }
        LocalizableString Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        LocalizableString Title { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
