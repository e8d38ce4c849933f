/*
 * Declares a COM store of VARIANT values keyed by a string Name paired with an int ID. Values are
 * read and written through a two-argument default indexer, looked up or deleted by key or by
 * position, counted, enumerated and tested with Exists. Description turns a position back into its
 * key. DeleteAll takes a Name alone, and two hidden calls take a key plus a file name.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580077-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGProperties : IEnumerable
    {
        /// <summary>
        /// The indexer takes both Name and ID and carries its value as a VARIANT, so callers get
        /// back whatever type was stored and must cast it. The DispId sits on the accessors, not on
        /// the property.
        /// </summary>
        object this[[In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// get_Index maps a Name and ID key to a position. Positions are what get_ItemByIndex,
        /// DeleteByIndex and Description accept.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_Index([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ItemByIndex([In] int Index);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteByIndex([In] int Index);
        int Count { [DispId(1610743815)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Description returns both parts of a key through out parameters, so a loop over positions
        /// can recover the keys.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Description([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out int ID);
        [DispId(1610743817)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutFile([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743818)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFile([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Exists([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);
        /// <summary>
        /// DeleteAll takes only Name, unlike Delete, and reports a bool instead of returning
        /// nothing.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteAll([In][MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
