/*
 * Declares the COM-imported collection of BSplineControlPoint objects: First and Last shortcuts,
 * an indexer, Count, an enumerator and Resize. Each element read returns a wrapped interface
 * reference from the COM object, and foreach iterates through the object's new-enum member.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058001E-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGBSplineControlPoints : IEnumerable
    {
        [DispId(1610743808)]
        BSplineControlPoint First { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        BSplineControlPoint Last { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound access; the index range is
        /// set by the COM object, not checked here.
        /// </summary>
        [DispId(0)]
        BSplineControlPoint this[int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743811)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743811)] get; }
        /// <summary>
        /// Redeclared with new and DispId -4 so enumeration uses the COM object's IEnumVARIANT,
        /// wrapped as an IEnumerator by the named custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Resize passes the target count unchanged to the COM object; no local check rejects zero
        /// or negative values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1610743813)]
        void Resize([In] int HowMany);
    }
}
