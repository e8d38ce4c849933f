/*
 * Describes a duotone setting as a COM interface: its type, an overprint flag, overprint and ink
 * collections read by index, copying, and loading from or saving to a file. OverprintCount and
 * InkCount give the sizes of the two collections that get_Overprints and get_Inks index into.
 * GetCopy and CopyAssign move whole settings between Duotone objects.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580039-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDuotone
    {
        [DispId(1610743808)]
        cdrDuotoneType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743810)]
        bool UseOverprints { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743812)]
        int OverprintCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is an indexed read written as a method because a C# property cannot take both a
        /// name and an index. OverprintCount tells how many entries exist.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DuotoneOverprint get_Overprints([In] int Index);
        [DispId(1610743814)]
        int InkCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DuotoneInk get_Inks([In] int Index);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Duotone GetCopy();
        /// <summary>
        /// GetCopy hands a Duotone back, while CopyAssign goes the other way and takes a Duotone
        /// in.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetOverprints();
        /// <summary>
        /// Load and Save pass the path as a BSTR and return a bool result.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Load([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
