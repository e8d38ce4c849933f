/*
 * Declares the COM interface for a symbol definition. It covers the definition's name and
 * description, its link state against a library path, nesting, and its placed instances. It also
 * offers actions such as entering and leaving edit mode, deleting, copying, duplicating and
 * working with links. Properties appear as get_/set_ methods marked SpecialName, and members bind
 * by vtable position, so the declared order must match the COM interface.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A9-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGSymbolDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        /// <summary>
        /// Shares DispId 1610743808 with get_Name, the usual pairing of a property's get and put
        /// under one dispatch ID; this is why get_Description's ID skips a value to 1610743810.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743808)]
        void set_Name([In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Description();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        void set_Description([In] [MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Boolean getters here carry no MarshalAs, so the interop layer applies its default for
        /// COM interface methods, which is VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743812)]
        bool get_Linked();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LinkLibraryPath();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743814)]
        bool get_Nested();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743815)]
        bool get_HasLinks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743816)]
        bool get_IsLinkBroken();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743817)]
        bool get_IsLinkUpdated();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743818)]
        bool get_HasBrokenLinks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743819)]
        bool get_HasUpdatedLinks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolDefinitions get_NestedSymbols();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743821)]
        bool get_Editable();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743822)]
        int get_InstanceCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange get_Instances();
        /// <summary>
        /// Entering and leaving edit mode are two separate calls with no scope object, so pairing
        /// them, for example in a try/finally, is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void EnterEditMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void LeaveEditMode();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void Copy();
        /// <summary>
        /// Name is Optional with no DefaultParameterValue, so callers may omit it. The result comes
        /// back as a SymbolDefinition interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SymbolDefinition Duplicate([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void BreakLink();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void UpdateLinks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        void FixLink([In] [MarshalAs(UnmanagedType.BStr)] string LibraryPath);
        /// <summary>
        /// Returns the cdrSymbolType enum with no MarshalAs, so its integer value crosses the
        /// boundary as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743832)]
        cdrSymbolType get_Type();
    }
}
