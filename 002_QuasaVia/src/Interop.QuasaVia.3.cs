/*
 * Declares managed wrappers for COM classes so that .NET code can create objects implemented in
 * native code and call them. Each class is marked ComImport with a Guid, so constructing one with
 * new asks COM to create the object registered under that class ID. Each extern method carries
 * MethodImplOptions.InternalCall, so the runtime forwards the call to the native object and there
 * is no C# body. The DispId values let the same members be reached through IDispatch late binding.
 * The collection classes expose a default Item member and an enumerator member, so callers can
 * index them and use foreach.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach these
    /// members through the implemented interfaces such as VGCore.IVGColorProfiles. The Guid must
    /// match the class registered with COM for new to succeed.
    /// </summary>
    [Guid("2FBA0014-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ColorProfilesClass : VGCore.IVGColorProfiles, ColorProfiles, IEnumerable
    {
        
        /// <summary>
        /// DispId 0 makes Item the default member, so late-bound callers can write profiles(x)
        /// without naming Item. IndexOrName is marshalled as a VARIANT, so one parameter accepts
        /// either a number or a string, and the native side interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// DispId -4 is the standard enumerator ID. The custom marshaler wraps the native
        /// IEnumVARIANT in a System.Collections.IEnumerator, which together with the IEnumerable
        /// declaration lets foreach walk the collection. Each element comes back typed as object
        /// and must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers," +
            " Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern VGCore.clrDeviceType get_DeviceType();
        
        /// <summary>
        /// FHidden only hides SelectByName from type-library browsers; the member stays callable.
        /// The name crosses as a BSTR and the result is a plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743812)]
        public virtual extern bool SelectByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// A failing HRESULT from the native call surfaces as an exception rather than as false, so
        /// callers need both a result check and exception handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern bool Install([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden like SelectByName. The returned interface pointer is wrapped as
        /// VGCore.ColorProfile; a null pointer from the native side arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ColorProfile get_GenericProfile();
    }
    
    /// <summary>
    /// Same collection pattern as ColorProfilesClass, except that Item takes only an int index, not
    /// a VARIANT, so colors cannot be looked up by name here.
    /// </summary>
    [Guid("2FBA0015-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ColorsClass : VGCore.IVGColors, Colors, IEnumerable
    {
        
        /// <summary>
        /// Marshalled as IDispatch, so the result is typed only as object; callers must cast it to
        /// an interface or use late binding to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Application();
        
        /// <summary>
        /// Typed as VGCore.Palette, which gives a color list a direct way back to the object that
        /// owns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Palette get_Parent();
        
        /// <summary>
        /// Default member (DispId 0) taking an int only. The index base and the out-of-range
        /// behaviour are decided by the native side, and a failure there surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_Item([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers," +
            " Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern int get_Count();
    }
    
    /// <summary>
    /// Single-member wrapper. Unlike the collection classes, it does not implement IEnumerable.
    /// </summary>
    [Guid("2FBA0016-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ComponentClass : VGCore.IVGComponent, Component
    {
        
        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ComponentID();
    }
    
    /// <summary>
    /// Component collection with the usual default Item, enumerator and Count members, plus a check
    /// that takes an ID string instead of an index.
    /// </summary>
    [Guid("2FBA0017-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ComponentsClass : VGCore.IVGComponents, Components, IEnumerable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers," +
            " Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// As in ColorProfilesClass, the VARIANT parameter accepts either a number or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Component get_Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Returns a bool, so a caller can test for one ID without enumerating the whole
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern bool IsComponentInstalled([In, MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }
    
    /// <summary>
    /// StartPoint and EndPoint are read-write properties, each declared as a get_/set_ pair, while
    /// Type is read-only.
    /// </summary>
    [Guid("2FBA0018-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ConnectorClass : VGCore.IVGConnector, Connector
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SnapPoint get_StartPoint();
        
        /// <summary>
        /// Shares its DispId with get_StartPoint because IDispatch tells a property get from a put
        /// by invoke kind, not by ID. Changing one ID without the other would split the property
        /// for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern void set_StartPoint([In] [MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint ppVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.SnapPoint get_EndPoint();
        
        /// <summary>
        /// Paired with get_EndPoint by the shared DispId, in the same way as StartPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void set_EndPoint([In] [MarshalAs(UnmanagedType.Interface)] VGCore.SnapPoint ppVal);
        
        /// <summary>
        /// Read-only: there is no set_Type, so the enum value can only be read through this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern VGCore.cdrConnectorType get_Type();
    }
    
    /// <summary>
    /// A flat set of helper calls, all forwarded to the native object: unit conversions, math, date
    /// and time building, file and folder operations, dialogs, process and window handles, and a
    /// registry read. No member keeps any state on the managed side.
    /// </summary>
    [Guid("2FBA00B7-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CyrofenScriptToolsClass : VGCore.ICyrofenScriptTools, CyrofenScriptTools
    {
        
        /// <summary>
        /// FromUnit and ToUnit are plain ints with no enum type, so their valid codes are defined
        /// only by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern double AngleConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern double ASin([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern void BeginWaitCursor();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern void EndWaitCursor();
        
        /// <summary>
        /// System.DateTime is marshalled as a COM DATE by default, so BuildDate and BuildTime
        /// return values that pass through that format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern System.DateTime BuildDate([In] int Year, [In] int Month, [In] int Day);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern System.DateTime BuildTime([In] int Hour, [In] int Minute, [In] int Second);
        
        /// <summary>
        /// The hex text crosses as a BSTR and comes back as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern int Dec([In, MarshalAs(UnmanagedType.BStr)] string Hex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern int FileAttr([In, MarshalAs(UnmanagedType.BStr)] string FolderFile);
        
        /// <summary>
        /// Takes the search criteria and attribute flags. FindNextFolder takes no arguments, so any
        /// search it continues can only live in the native object, and the two calls must go to the
        /// same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindFirstFolder([In, MarshalAs(UnmanagedType.BStr)] string SearchCriteria, [In] int Attributes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FindNextFolder();
        
        /// <summary>
        /// The DateTime argument is sent as a COM DATE, and the format string as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string FormatTime([In] System.DateTime Time, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        
        /// <summary>
        /// Each From/To member takes one double and returns one double. The unit they convert
        /// between is fixed by the native side; the names alone do not define it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern double FromCentimeters([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern double FromCiceros([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern double FromDidots([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern double FromInches([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern double FromPicas([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern double FromPoints([In] double Value);
        
        /// <summary>
        /// Handles are returned as 32-bit ints, and so are GetWinHandle and the ProcessHandle
        /// argument of GetProcessInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern int GetAppHandle();
        
        /// <summary>
        /// The three ints are In,Out refs: their current values are sent, and the native side may
        /// overwrite them. Read them only after checking the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern bool GetColor([In, Out] ref int Red, [In, Out] ref int Green, [In, Out] ref int Blue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCommandLine();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurrFolder();
        
        /// <summary>
        /// The out parameters need no initial value and are all assigned when the call returns
        /// normally; GetTimeInfo follows the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern void GetDateInfo([In] System.DateTime Date, out int Year, out int Month, out int Day, out int DayOfWeek);
        
        /// <summary>
        /// These default values apply only to C# callers that omit arguments, and they are copied
        /// into each call site. Changing one here does not change what callers built against the
        /// old value send.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileBox(
            [In, MarshalAs(UnmanagedType.BStr)] string Filter = "All Files (*.*)|*.*", 
            [In, MarshalAs(UnmanagedType.BStr)] string Title = "", 
            [In] int Type = 0, 
            [In, MarshalAs(UnmanagedType.BStr)] string File = "", 
            [In, MarshalAs(UnmanagedType.BStr)] string Extension = "", 
            [In, MarshalAs(UnmanagedType.BStr)] string Folder = "", 
            [In, MarshalAs(UnmanagedType.BStr)] string Button = "");
        
        /// <summary>
        /// Same defaulting rule as GetFileBox; ParentWindowHandle is an int like the other handles
        /// in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFolder(
            [In, MarshalAs(UnmanagedType.BStr)] string InitFolder = "", 
            [In, MarshalAs(UnmanagedType.BStr)] string Title = "", 
            [In] int ParentWindowHandle = 0);
        
        /// <summary>
        /// All nine parameters are In,Out refs. FaceName crosses as a BSTR in both directions, so
        /// the caller passes the current font values and reads back whatever the native side
        /// writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        public virtual extern bool GetFont(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FaceName, 
            [In, Out] ref int PointSize, 
            [In, Out] ref int Weight, 
            [In, Out] ref bool Italic, 
            [In, Out] ref bool Underline, 
            [In, Out] ref bool StrikeOut, 
            [In, Out] ref int Red, 
            [In, Out] ref int Green, 
            [In, Out] ref int Blue);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        public virtual extern int GetProcessInfo([In] int ProcessHandle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetScriptFolder();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTempFolder();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        public virtual extern void GetTimeInfo([In] System.DateTime Time, out int Hour, out int Minute, out int Second);
        
        /// <summary>
        /// Because it takes a parameter, this overloads object.GetType() rather than hiding it;
        /// calling GetType() with no arguments still returns the .NET runtime type. Expression is
        /// passed as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        public virtual extern int GetType([In] [MarshalAs(UnmanagedType.Struct)] object Expression);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        public virtual extern int GetVersion([In] int Option);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        public virtual extern int GetWinHandle();
        
        /// <summary>
        /// Kill, MkFolder, RmFolder and Rename each return a bool from the native side, so a
        /// file-system failure may come back as false instead of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        public virtual extern bool Kill([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        public virtual extern double LengthConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        public virtual extern double Log([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern bool MkFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder);
        
        /// <summary>
        /// The VARIANT result is unmarshalled to object, so its runtime type depends on the value
        /// read and callers must test it before casting. MainKey is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RegistryQuery([In] int MainKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Overwrite defaults to 1 for C# callers that omit it, with the same call-site copying as
        /// the GetFileBox defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        public virtual extern bool Rename([In, MarshalAs(UnmanagedType.BStr)] string Src, [In, MarshalAs(UnmanagedType.BStr)] string Dst, [In] int Overwrite = 1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        public virtual extern bool RmFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        public virtual extern double ToCentimeters([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        public virtual extern double ToCiceros([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        public virtual extern double ToDidots([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        public virtual extern double ToInches([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern double ToPicas([In] double Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern double ToPoints([In] double Value);
    }
    
    /// <summary>
    /// Read-only wrapper with four double getters and no setters.
    /// </summary>
    [Guid("2FBA001A-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CrossPointClass : VGCore.IVGCrossPoint, CrossPoint
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        public virtual extern double get_PositionX();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        public virtual extern double get_PositionY();
        
        /// <summary>
        /// Offset and Offset2 are separate getters with their own DispIds; each returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        public virtual extern double get_Offset();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        public virtual extern double get_Offset2();
    }
}
