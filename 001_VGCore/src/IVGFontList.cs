/*
 * Declares a read-only COM collection of font names. Count gives its size, the indexer returns one
 * name as a string, and GetEnumerator lets callers use foreach.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058004E-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGFontList : IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the standard COM enumerator, and the custom marshaler adapts it to
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Application and Parent are typed object and marshaled as IDispatch, so callers reach
        /// their members through late binding or a cast.
        /// </summary>
        object Application { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        int Count { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId 0 makes this the default member, which is how a C# indexer maps to COM. Whether
        /// the index starts at 0 or 1 is set by the COM object, not here.
        /// </summary>
        string this[int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        object Parent { [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
