/*
 * Declares the managed COM interop types for four VGCore objects: an embedded OLE object, an
 * object snap point, an outline and an outline style. Each empty interface carries the same GUID
 * as its class and names that class through CoClassAttribute. Each class is a ComImport type whose
 * members are extern and InternalCall, so they have no managed body and the runtime forwards every
 * call to the COM object behind the reference. The getter and setter of a property share one
 * DispId. No managed state is kept here, so every value read or written lives in the COM object.
 */
namespace QuasaVia
{
    using System.Runtime.InteropServices;
    using VGCore;
    
    
    /// <summary>
    /// Interface defines by Cyrofen.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0059-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(OLEClass))]
    public interface OLE : IVGOLE {
    }
    
    /// <summary>
    /// Interface defines by Cyrofen.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0058-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ObjectSnapPointClass))]
    public interface ObjectSnapPoint : IVGObjectSnapPoint {
    }
    
    /// <summary>
    /// Interface defines by Cyrofen.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA005A-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(OutlineClass))]
    public interface Outline : IVGOutline {
    }
    
    /// <summary>
    /// Interface defines by Cyrofen.
    /// </summary>
    [System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA005B-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(OutlineStyleClass))]
    public interface OutlineStyle : IVGOutlineStyle {
    }
    
    /// <summary>
    /// COM Class defined by Cyrofen.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0059-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class OLEClass : IVGOLE, OLE {
        
        /// <summary>
        /// ClassID is read-only. The BStr marshalling builds a new managed string from the COM
        /// string on each read, so two reads give two string instances.
        /// </summary>
        public virtual extern string ClassID {
            // DispIds in this class start at 1610743808 and rise by one per member, because every
            // member is a read-only property or a method. A new member must use the ID the COM
            // object gives it, since late-bound calls are routed by that number rather than by
            // name.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ProgID comes back through the same BStr marshalling as ClassID. Each read is a separate
        /// call into the COM object, not a cached value.
        /// </summary>
        public virtual extern string ProgID {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum result needs no MarshalAs attribute, unlike the string properties around it. The
        /// value arrives as the enum's underlying integer and is not range-checked, so a number the
        /// cdrOLEType enum does not name still comes through as that number.
        /// </summary>
        public virtual extern VGCore.cdrOLEType Type {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FullName, ShortName and ServerName are three separate dispatch calls. Reading all three
        /// costs three round trips to the COM object and three string allocations.
        /// </summary>
        public virtual extern string FullName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern string ShortName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern string ServerName {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Modified, IsInPlaceActive, IsOpen and IsServerRunning query the COM object on every
        /// read. A value read before Edit, Open, Activate or Deactivate is not refreshed
        /// afterwards, so it must be read again.
        /// </summary>
        public virtual extern bool Modified {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// With no MarshalAs attribute, a bool in a COM signature uses the VARIANT_BOOL form by
        /// default. The runtime converts it to a managed true or false.
        /// </summary>
        public virtual extern bool IsInPlaceActive {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern bool IsOpen {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        public virtual extern bool IsServerRunning {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The handle is returned as a plain 32-bit int, not an IntPtr. Code that passes it to APIs
        /// taking a handle must convert it first, for example with new IntPtr(handle).
        /// </summary>
        public virtual extern int InPlaceWindowHandle {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The method has no parameters and no PreserveSig attribute. A failing HRESULT from the
        /// COM object therefore surfaces as an exception, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();
        
        /// <summary>
        /// Open, like Edit, returns nothing. Its effect can only be seen by reading IsOpen or the
        /// other state properties again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Open();
        
        /// <summary>
        /// Activate and Deactivate are separate calls with their own DispIds. Nothing in this class
        /// checks that they are called in pairs or in any particular order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// VerbID is passed through unchanged as an [In] int. This class applies no validation, so
        /// which numbers are accepted is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoVerb([System.Runtime.InteropServices.InAttribute()] int VerbID);
        
        /// <summary>
        /// IsLinkUpToDate is a fresh query on each read. Read it again after UpdateLink to see
        /// whether the link state changed.
        /// </summary>
        public virtual extern bool IsLinkUpToDate {
            [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// LinkPath is marshalled as a BStr like the other string properties. It is read-only here,
        /// so a link's path cannot be changed through this class.
        /// </summary>
        public virtual extern string LinkPath {
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UpdateLink is the last member of OLEClass, at DispId 1610743826, which is nineteen
        /// members after ClassID at 1610743808.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateLink();
    }
    
    /// <summary>
    /// COM Class defined by Cyrofen.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0058-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class ObjectSnapPointClass : IVGObjectSnapPoint, ObjectSnapPoint {
        
        /// <summary>
        /// DispIds are scoped to each interface. That is why 1610743808 appears again here for an
        /// unrelated member, and why IDs from one class must not be copied into another.
        /// </summary>
        public virtual extern VGCore.cdrObjectSnapPointType Type {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// COM Class defined by Cyrofen.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA005A-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class OutlineClass : IVGOutline, Outline {
        
        /// <summary>
        /// A read-write property takes two DispId slots. Width uses 1610743808 for both accessors,
        /// and the next member, Color, starts at 1610743810. Read-only members and methods take one
        /// slot, as ConvertToObject at 1610743812 followed by Type at 1610743813 shows.
        /// </summary>
        public virtual extern double Width {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter repeats the getter's DispId. A dispatch caller tells the two apart by the
            // invoke kind (property get or property put), not by the ID.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Color is marshalled as a COM interface pointer in both directions. The getter therefore
        /// hands back a runtime wrapper around a COM object, not a managed value type.
        /// </summary>
        public virtual extern VGCore.Color Color {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the underlying interface pointer of the caller's object. A managed
            // object that is not a COM wrapper is exposed to COM through a wrapper the runtime
            // creates for it.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// ConvertToObject returns a VGCore.Shape marshalled as an interface. It is a method, not a
        /// property, so it takes a single DispId slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape ConvertToObject();
        
        /// <summary>
        /// Type is a read-write enum property. The value written is not range-checked by this class
        /// before it reaches the COM object.
        /// </summary>
        public virtual extern VGCore.cdrOutlineType Type {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Style is typed as VGCore.OutlineStyle, not as the OutlineStyle interface declared in
        /// this file. Members of the QuasaVia namespace are found before types brought in by the
        /// VGCore using directive. Dropping the prefix would therefore rebind the property to the
        /// local interface and change its signature.
        /// </summary>
        public virtual extern VGCore.OutlineStyle Style {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// StartArrow and EndArrow both use VGCore.ArrowHead, marshalled as an interface. Each is
        /// read-write, which is why their DispIds, 1610743817 and 1610743819, are two apart.
        /// </summary>
        public virtual extern VGCore.ArrowHead StartArrow {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// EndArrow is independent of StartArrow. Setting one does not touch the other through this
        /// class.
        /// </summary>
        public virtual extern VGCore.ArrowHead EndArrow {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// NibStretch is an int, while NibAngle below is a double. Conversions between them happen
        /// on the caller's side before the COM call.
        /// </summary>
        public virtual extern int NibStretch {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// NibAngle goes straight through as a double, with no range checking in this class.
        /// </summary>
        public virtual extern double NibAngle {
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The property is a plain bool, but SetProperties and SetPropertiesEx take BehindFill as
        /// VGCore.cdrTriState, defaulting to cdrUndefined. Those methods therefore accept a value
        /// that this property cannot hold.
        /// </summary>
        public virtual extern bool BehindFill {
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LineCaps and LineJoin are read-write enums. Their values are passed to the COM object
        /// without range checks.
        /// </summary>
        public virtual extern VGCore.cdrOutlineLineCaps LineCaps {
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The SetProperties defaults for this setting are the enum members named
        /// cdrOutlineMixedLineJoin, and cdrOutlineMixedLineCaps for LineCaps.
        /// </summary>
        public virtual extern VGCore.cdrOutlineLineJoin LineJoin {
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ScaleWithShape, like BehindFill, is a bool here but a cdrTriState parameter in
        /// SetProperties and SetPropertiesEx.
        /// </summary>
        public virtual extern bool ScaleWithShape {
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Every parameter has a default, so callers can pass only the arguments they need by name.
        /// C# writes the defaults into the calling code. For example, SetProperties(Width: 0.5)
        /// sends Style, Color, StartArrow and EndArrow as null, NibAngle as -9999, NibStretch as 0,
        /// DashDotLength as -1, PenWidth and MiterLimit as 0, and cdrUndefined for both tri-state
        /// arguments. The COM object receives all fourteen values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProperties(
                        [System.Runtime.InteropServices.InAttribute()] double Width = -1, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.OutlineStyle Style = null, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color = null, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead StartArrow = null, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead EndArrow = null, 
                        [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState BehindFill = VGCore.cdrTriState.cdrUndefined, 
                        [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState ScaleWithShape = VGCore.cdrTriState.cdrUndefined, 
                        [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineCaps LineCaps = VGCore.cdrOutlineLineCaps.cdrOutlineMixedLineCaps, 
                        [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineJoin LineJoin = VGCore.cdrOutlineLineJoin.cdrOutlineMixedLineJoin, 
                        [System.Runtime.InteropServices.InAttribute()] double NibAngle = -9999, 
                        [System.Runtime.InteropServices.InAttribute()] int NibStretch = 0, 
                        [System.Runtime.InteropServices.InAttribute()] double DashDotLength = -1, 
                        [System.Runtime.InteropServices.InAttribute()] double PenWidth = 0, 
                        [System.Runtime.InteropServices.InAttribute()] double MiterLimit = 0);
        
        /// <summary>
        /// Size has TypeLibFuncAttribute value 64, which is TypeLibFuncFlags.FHidden, so type
        /// library browsers hide it. Like Width, it takes two DispId slots: 1610743834 for both
        /// accessors, with GetCopy next at 1610743836.
        /// </summary>
        public virtual extern double Size {
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter repeats the FHidden flag. Both accessors of a property must carry the
            // same DispId and flags.
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The result is typed VGCore.Outline, the same type that CopyAssign and CompareWith take,
        /// so a returned outline can be passed straight to either of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Outline GetCopy();
        
        /// <summary>
        /// Copies the settings of one outline object into another.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyAssign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Outline SourceOutline);
        
        /// <summary>
        /// Indicated whether the user made choices from the outline pen dialog box.
        /// </summary>
        /// <param name="ParentWindowHandle">The parent window handler.</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UserAssign([System.Runtime.InteropServices.InAttribute()] int ParentWindowHandle = 0);
        
        /// <summary>
        /// Represents the PostScript screen color setting of outline pen.
        /// </summary>
        public virtual extern VGCore.PSScreenOptions PSScreen {
            // PSScreen has only a getter. The returned PSScreenOptions arrives as a wrapper around
            // a COM interface.
            [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Gets information about the similarity or difference between two outline objects.
        /// </summary>
        /// <param name="Outline">Corresponding VGCore::Outline object.</param>
        /// <returns>A Boolean value. </returns>
        /// <remarks>This function returns whether two outlines have the same property.</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CompareWith([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Outline Outline);
        
        /// <summary>
        /// Specifies the dash, dot length of an outline object.
        /// </summary>
        public virtual extern double DashDotLength {
            // Getter for DashDotLength property
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for DashDotLength property
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The method is marked FRestricted, like StringAssign, and returns its text through BStr
        /// marshalling. It is declared virtual without override, so it hides object.ToString rather
        /// than replacing it. A call made through an object-typed reference runs object.ToString
        /// and never reaches the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToString();
        
        /// <summary>
        /// Assigns an outline of one object to another using the outline's string representation.
        /// </summary>
        /// <param name="OutlineString">Outline string.</param>
        /// <returns>When this function is applied correctly, it returns a Boolean value.</returns>
        /// <remarks>This function assigns an outline value to an object by using its string representation.</remarks>
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool StringAssign([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OutlineString);
        
        /// <summary>
        /// Specifies the pen width of an outline object.
        /// </summary>
        public virtual extern double PenWidth {
            // PenWidth is separate from Width and has its own DispIds, 1610743845. Both are
            // doubles and both are also parameters of SetProperties.
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 1610743845 with the getter. MiterLimit below therefore
            // starts two IDs later, at 1610743847.
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MiterLimit is a read-write double. It is also the last parameter of SetProperties, where
        /// it defaults to 0.
        /// </summary>
        public virtual extern double MiterLimit {
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is passed as [In] only. No result comes back through the setter, and an
            // invalid value surfaces as an exception only if the COM object returns a failing
            // HRESULT.
            [System.Runtime.InteropServices.DispIdAttribute(1610743847)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Exclude the current object outline.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetNoOutline();

        /// <summary>
        /// Different arrow heads can be specified for the start (left) and end (right) of outlines.
        /// </summary>
        public virtual extern VGCore.ArrowHeadOptions StartArrowOptions {
            // StartArrowOptions uses ArrowHeadOptions, which is a different type from the
            // ArrowHead used by StartArrow. The two properties have their own DispIds and are read
            // and written separately.
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter marshals the options object as an interface pointer, in the same way the
            // Color and Style setters do.
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///  Different arrow heads can be specified for the start (left) and end (right) of outlines.
        /// </summary>
        public virtual extern VGCore.ArrowHeadOptions EndArrowOptions {
            // EndArrowOptions mirrors StartArrowOptions and follows it at DispId 1610743852, two
            // slots later because StartArrowOptions is read-write.
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Writing EndArrowOptions does not change StartArrowOptions through this class. Each
            // side must be set on its own.
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        ///  Justification of the outline for closed objects.
        /// </summary>
        public virtual extern VGCore.cdrOutlineJustification Justification {
            // Justification is a read-write enum. It appears among the parameters of
            // SetPropertiesEx but not among those of SetProperties.
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares DispId 1610743854. SetPropertiesEx follows at 1610743856.
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetPropertiesEx takes the same fourteen parameters as SetProperties, in the same order
        /// and with the same defaults, and adds Justification at the end, defaulting to
        /// cdrOutlineJustificationMixed. A call written for SetProperties compiles unchanged
        /// against this method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPropertiesEx(
                        [System.Runtime.InteropServices.InAttribute()] double Width = -1, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.OutlineStyle Style = null, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color = null, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead StartArrow = null, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead EndArrow = null, 
                        [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState BehindFill = VGCore.cdrTriState.cdrUndefined, 
                        [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState ScaleWithShape = VGCore.cdrTriState.cdrUndefined, 
                        [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineCaps LineCaps = VGCore.cdrOutlineLineCaps.cdrOutlineMixedLineCaps, 
                        [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineJoin LineJoin = VGCore.cdrOutlineLineJoin.cdrOutlineMixedLineJoin, 
                        [System.Runtime.InteropServices.InAttribute()] double NibAngle = -9999, 
                        [System.Runtime.InteropServices.InAttribute()] int NibStretch = 0, 
                        [System.Runtime.InteropServices.InAttribute()] double DashDotLength = -1, 
                        [System.Runtime.InteropServices.InAttribute()] double PenWidth = 0, 
                        [System.Runtime.InteropServices.InAttribute()] double MiterLimit = 0, 
                        [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineJustification Justification = VGCore.cdrOutlineJustification.cdrOutlineJustificationMixed);
    }
    
    /// <summary>
    /// COM Class defined by Cyrofen.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA005B-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    public class OutlineStyleClass : IVGOutlineStyle, OutlineStyle {
        /// <summary>
        /// Index is read-only. OutlineStyleClass follows the same DispId pattern as the other
        /// classes: Index at 1610743808, then the read-write DashCount at 1610743809 and
        /// 1610743810.
        /// </summary>
        public virtual extern int Index {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Accesses the total number of dashes make up a segment of the outline.
        /// </summary>
        /// <value>The current DashCount value.</value>
        public virtual extern int DashCount {
            // DashCount's getter and setter share DispId 1610743809.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setting DashCount is a separate call from setting each dash and gap length. This
            // class keeps no count of its own and does not tie these calls together.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Accesses the length of each dash segment in the dash sequence of the outline.
        /// </summary>
        /// <param name="Index">dash array index (0 to n-1)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_DashLength([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// C# cannot declare a named indexed property, so the DashLength accessors appear as
        /// SpecialName methods. A caller writes set_DashLength(0, 5) to store 5 at index 0. Both
        /// accessors share DispId 1610743811, so a dispatch caller sees a single indexed property
        /// named DashLength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_DashLength([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Accesses the lengths of the spaces between the dash segments of the outline.
        /// </summary>
        /// <param name="Index">gap array index (0 to n-1)</param>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern int get_GapLength([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// set_GapLength uses the same pattern as set_DashLength, under DispId 1610743813. Index
        /// selects the gap and pVal is the value stored, passed as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern void set_GapLength([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Specifies whether to transform dashes and gaps as they are entered by the user.
        /// </summary>
        /// <value>The current Enhanced value.</value>
        public virtual extern bool Enhanced {
            // Enhanced has only a getter here, at DispId 1610743815, so this class offers no way
            // to change it.
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
