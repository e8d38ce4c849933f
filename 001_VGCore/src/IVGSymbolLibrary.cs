/*
 * Declares the COM interface for one symbol library. It gives the library's symbol definitions,
 * name, file path and read-only flag, and offers calls to delete it, purge unused symbols and
 * paste a symbol definition under an optional name.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800AC-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSymbolLibrary
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolDefinitions get_Symbols();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FilePath();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743811)]
        bool get_ReadOnly();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void PurgeUnusedSymbols();
        /// <summary>
        /// Name is Optional without a default value. The pasted definition comes back as a
        /// SymbolDefinition interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolDefinition Paste([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
