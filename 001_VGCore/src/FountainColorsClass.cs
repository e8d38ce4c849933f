/*
 * Wraps a COM collection of fountain colour stops: foreach goes through the DISPID_NEWENUM
 * enumerator, stops are added with a Color or a gray level at a position, and get_GrayLevel and
 * set_GrayLevel form one indexed property that shares a single DispId.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("12C10044-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FountainColorsClass : IVGFountainColors, FountainColors, IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM IEnumVARIANT into a managed IEnumerator, so the items
        /// arrive as plain objects and must be cast to the stop type.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Color Color, [In()] int Position);
        
        /// <summary>
        /// SpecialName and the get_ prefix, together with set_GrayLevel's matching DispId, make
        /// these two methods the getter and setter of one indexed property, with the Index and the
        /// value both marshaled as 32-bit ints.
        /// </summary>
        [DispId(1610743813)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_GrayLevel([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// pVal is the value being written, and it comes last, after Index, in the order the
        /// property-put call expects.
        /// </summary>
        [DispId(1610743813)]
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_GrayLevel([In()] [MarshalAs(UnmanagedType.I4)] int Index, [In()] [MarshalAs(UnmanagedType.I4)] int pVal);
        
        /// <summary>
        /// Like Add, it inserts a stop at Position, but it takes a gray level instead of a Color
        /// object.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddGrayLevel([In()] int GrayLevel, [In()] [MarshalAs(UnmanagedType.I4)] int Position);
    }
}
