/*
 * Declares the COM collection interface for symbol libraries. It looks libraries up by index or
 * name, counts them, adds one from a file or many from a folder, and enumerates them with foreach.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800AB-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSymbolLibraries : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolLibrary get_Item([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743809)]
        int get_Count();
        /// <summary>
        /// CopyLocally uses Optional plus DefaultParameterValue(false) so C# callers may omit it;
        /// the added library is returned as a SymbolLibrary interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolLibrary Add([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [Optional] [DefaultParameterValue(false)] bool CopyLocally);
        /// <summary>
        /// Returns an int rather than a library object. Recursive and CopyLocally both default to
        /// false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        int AddFromFolder([In] [MarshalAs(UnmanagedType.BStr)] string Folder, [In] [Optional] [DefaultParameterValue(false)] bool Recursive, [In] [Optional] [DefaultParameterValue(false)] bool CopyLocally);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
