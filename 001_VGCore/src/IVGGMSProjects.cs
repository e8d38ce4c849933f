/*
 * Declares the COM collection of macro projects, which callers enumerate, index by number or name,
 * count, extend by loading a project file or add to by creating one.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580056-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGGMSProjects : IEnumerable
    {
        /// <summary>
        /// foreach over the collection calls this DispId -4 member, whose marshaler adapts the COM
        /// enumerator to IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMSProject get_Item([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        int get_Count();
        /// <summary>
        /// CopyFile and ForAllUsers default to false through C# optional parameters, so Load(path)
        /// passes false for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMSProject Load([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool CopyFile = false, [In] bool ForAllUsers = false);
        /// <summary>
        /// Create uses attribute-declared optionals: ForAllUsers defaults to false, and an omitted
        /// FileName is passed as a null string because it has no DefaultParameterValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GMSProject Create([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][DefaultParameterValue(false)] bool ForAllUsers, [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
