/*
 * Declares a COM interface over a native shape collection. It enumerates the collection, returns
 * ranges by index list or by exclusion, and finds a single shape or a range of shapes by name,
 * type, ID or query. The runtime's interop layer forwards every member to the native object.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls bind to vtable slots in declaration order, so reordering or inserting members here
    /// sends calls to the wrong native methods.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B058008A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGShapes : IEnumerable
    {
        /// <summary>
        /// Redeclared with new so that this slot carries DispId -4, the standard COM enumerator id;
        /// the custom marshaler wraps the native IEnumVARIANT as an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// IndexArray is passed by ref, so C# callers must supply an array variable rather than an
        /// expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Range([In] ref object[] IndexArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange All();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange AllExcluding([In] ref object[] IndexArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShape([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In] [Optional] [DefaultParameterValue(0)] int StaticID, [In] [Optional] [DefaultParameterValue(true)] bool Recursive, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);
        /// <summary>
        /// FindShapes has no StaticID, unlike FindShape, so its third positional argument is
        /// Recursive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange FindShapes([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In] [Optional] [DefaultParameterValue(true)] bool Recursive, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Query);
    }
}
