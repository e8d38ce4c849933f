/*
 * Declares the dual COM interface for a color palette. Callers read and edit its colors by index,
 * look up a color's index, and match a color or find one by name. They can also save it in place
 * or under a file name, and open, close, make default or delete it. Application and Parent are
 * marshaled as IDispatch and typed object, so callers must cast or bind late to use them, unlike
 * the typed Document property. Every call goes to the server with nothing kept on the managed
 * side, so counts and indexes read earlier may not hold after AddColor, InsertColor or
 * RemoveColor.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058006E-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPalette
    {
        [DispId(1610743808)]
        object Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1610743809)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1610743810)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Close();
        [DispId(1610743813)]
        cdrPaletteType Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Colors Colors();
        /// <summary>
        /// get_Color and set_Color share DispId 1610743815 as the two halves of one indexed Color
        /// property. Without SpecialName here, C# callers invoke them as ordinary methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_Color([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void set_Color([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// The next DispId is 1610743817 because the two Color accessors take up two slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void AddColor([In] [MarshalAs(UnmanagedType.Interface)] Color Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void InsertColor([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] Color Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        void RemoveColor([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        int GetIndexOfColor([In] [MarshalAs(UnmanagedType.Interface)] Color Color);
        [DispId(1610743821)]
        bool DuplicatePresent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743821)] get; }
        [DispId(1610743822)]
        int ColorCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743822)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void Save();
        /// <summary>
        /// TypeLibFunc 64 hides PaletteID from late-bound browsing, but it keeps its slot and stays
        /// readable.
        /// </summary>
        [DispId(1610743824)]
        cdrPaletteID PaletteID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743824)] [TypeLibFunc(((short)64))] get; }
        [DispId(1610743825)]
        string FileName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        int MatchColor([In] [MarshalAs(UnmanagedType.Interface)] Color Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        int FindColor([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name is marked Optional with no default value, and Version defaults to the enum value
        /// cast from 1. FileName is the only argument every caller must supply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        void SaveAs([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrPaletteVersion Version = (cdrPaletteVersion)1);
        [DispId(1610743829)]
        Document Document { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743829)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743830)]
        string Identifier { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743830)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(1610743831)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743831)] get; }
        [DispId(1610743832)]
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743832)] get; }
        [DispId(1610743833)]
        bool Default { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743833)] get; }
        [DispId(1610743834)]
        bool IsOpen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743834)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        void MakeDefault();
        /// <summary>
        /// Unlike the other palette actions, Delete returns its outcome to the caller as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        bool Delete();
    }
}
