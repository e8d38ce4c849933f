/*
 * Exposes a COM collection of outline styles to .NET code as a class that the runtime binds to an
 * unmanaged COM object. Every member is declared extern with InternalCall, so the runtime forwards
 * each call to that object, and it has no managed body. Each DispId gives the member's dispatch ID
 * for late-bound callers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{
    /// <summary>
    /// ComImport with this Guid makes `new` create the COM object by this class ID, and
    /// ClassInterfaceType.None means callers reach members only through the implemented interfaces.
    /// </summary>
    [ComImport,
     Guid("2FBA005C-B5E2-C3B0-412E-C843C16BAFDB"),
     TypeLibType(TypeLibTypeFlags.FCanCreate),
     ClassInterface(ClassInterfaceType.None)]
    public class OutlineStylesClass : VGCore.IVGOutlineStyles, OutlineStyles, IEnumerable
    {
        public virtual extern VGCore.Application Application
        {
            [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        public virtual extern VGCore.Application Parent
        {
            [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member, so late-bound callers that index the
        /// collection land here.
        /// </summary>
        public virtual extern VGCore.OutlineStyle this[[In] int Index]
        {
            [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator ID, and the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator so `foreach` works.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        public virtual extern int Count
        {
            [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.OutlineStyle Add();

        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);

        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        /// <summary>
        /// Both the style argument and the returned style cross as COM interface pointers.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.OutlineStyle AddStyle([In, MarshalAs(UnmanagedType.Interface)] VGCore.OutlineStyle Style);
    }
}
