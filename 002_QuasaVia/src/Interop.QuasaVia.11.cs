/*
 * Declares managed wrappers for six COM classes (a pattern canvas, a collection of canvases, a
 * pattern fill, a polygon, a PostScript fill and a PowerClip). The runtime binds each wrapper to
 * an unmanaged object. Each class is marked ComImport with a fixed Guid, and every member is
 * virtual extern with InternalCall, so no member has a managed body and the runtime forwards each
 * call through the VGCore interfaces the class implements. Values cross the boundary as BSTR
 * strings, interface pointers wrapped in runtime callable wrappers, VARIANTs, and plain ints,
 * shorts, doubles, bools and enums. The types connect through their signatures: a fill exposes a
 * canvas, the collection stores and returns canvases, and PutCopy and Add accept a canvas from any
 * of these sources. No state is held on the managed side; every value read or written lives in the
 * COM object.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using VGCore;
    
    
    /// <summary>
    /// ComImport with a Guid makes new PatternCanvasClass() ask COM to create an instance of the
    /// class with that identifier. ClassInterfaceType.None means no class interface is generated,
    /// so the object is reached only through IVGPatternCanvas and PatternCanvas.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0064-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PatternCanvasClass : VGCore.IVGPatternCanvas, PatternCanvas {
        /// <summary>
        /// Size is read-write, and its get and set share one DispId. In this class, the member
        /// after a read-write property has a DispId two higher, while the member after the
        /// read-only Index has one only one higher.
        /// </summary>
        [SpecialName()]
        [DispId(1610743808)]
        public virtual extern VGCore.cdrPatternCanvasSize Size {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Pixel takes x and y arguments, which a C# property cannot declare, so it appears as a
        /// SpecialName get_/set_ method pair sharing one DispId, and callers invoke get_Pixel(x, y)
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743810)]
        public virtual extern bool get_Pixel([In()] int x, [In()] int y);
        
        /// <summary>
        /// pVal is the value being assigned and comes after the index arguments, which is the order
        /// COM uses for a property put; set_Pixel(2, 3, true) writes true at x 2, y 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743810)]
        public virtual extern void set_Pixel([In()] int x, [In()] int y, [In()] bool pVal);
        
        /// <summary>
        /// Index has only a getter, so an assignment to it does not compile against this wrapper.
        /// </summary>
        [SpecialName()]
        [DispId(1610743812)]
        public virtual extern int Index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
        }
        
        /// <summary>
        /// State is Optional with DefaultParameterValue(true), so a C# caller that omits it sends
        /// true: FillArea(0, 0, 3, 3) is the same call as FillArea(0, 0, 3, 3, true). The four
        /// corner values are passed through unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void FillArea([In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] [Optional()] [DefaultParameterValue(true)] bool State);
        
        /// <summary>
        /// The first four arguments give a source rectangle and the last two, x and y, a
        /// destination point. All six are input-only ints passed straight to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void CopyArea([In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] int x, [In()] int y);
        
        /// <summary>
        /// Axes is a VGCore enum that is marshaled by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern void FlipArea([In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] VGCore.cdrFlipAxes Axes);
        
        /// <summary>
        /// Angle is a double that is passed through as given, with no unit conversion on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern void RotateArea([In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] double Angle);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void Select([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void Clear();
        
        /// <summary>
        /// PutCopy accepts any object that implements VGCore.PatternCanvas, sent as an interface
        /// pointer, so a canvas read from PatternFillClass.Canvas or from the collection indexer
        /// can be passed in. The managed side sends the pointer, not a copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void PutCopy([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.PatternCanvas PatternCanvas);
        
        [SpecialName()]
        [DispId(1610743820)]
        public virtual extern int Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743820)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743822)]
        public virtual extern int Height {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743822)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743822)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Data carries DispId 0, the standard id of an automation object's default member, so a
        /// late-bound client that reads the canvas as a plain value gets this string. It is
        /// marshaled as a BSTR in both directions and converted to and from a .NET string.
        /// </summary>
        [SpecialName()]
        [DispId(0)]
        public virtual extern string Data {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Step and Flags are 16-bit shorts to match the COM signature; giving them another type
        /// here would no longer match the method the runtime calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void PSet([In()] short Step, [In()] int x, [In()] int y, [In()] bool Color);
        
        /// <summary>
        /// Color is a bool, the same type that Pixel reads and writes, rather than a colour object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern void Line([In()] short Flags, [In()] int x1, [In()] int y1, [In()] int x2, [In()] int y2, [In()] bool Color);
    }
    
    /// <summary>
    /// Besides the two VGCore interfaces, this class implements IEnumerable, so a foreach loop over
    /// it works through GetEnumerator below.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0065-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PatternCanvasesClass : VGCore.IVGPatternCanvases, PatternCanvases, IEnumerable {
        /// <summary>
        /// The indexer carries DispId 0, which makes it the collection's default member. Its getter
        /// returns, and its setter stores, a VGCore.PatternCanvas interface pointer at the given
        /// Index.
        /// </summary>
        [SpecialName()]
        [DispId(0)]
        public virtual extern VGCore.PatternCanvas this[[In()] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// DispId -4 is the standard id for an enumerator member. EnumeratorToEnumVariantMarshaler
        /// wraps the IEnumVARIANT the object returns as a .NET IEnumerator, so each MoveNext and
        /// Current pulls the next VARIANT. The two string literals join into one fully qualified
        /// type name, which must resolve at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [SpecialName()]
        [DispId(1610743811)]
        public virtual extern int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
        }
        
        /// <summary>
        /// Add passes the canvas as an interface pointer and hands back an int from the COM object.
        /// Remove takes an int Index, the same type the indexer uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern int Add([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.PatternCanvas PatternCanvas);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void Remove([In()] int Index);
    }
    
    /// <summary>
    /// The same creation rules as the canvas class apply here. Most members are read-write
    /// properties, FilePath is read-only, and Load is the only method.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0066-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PatternFillClass : VGCore.IVGPatternFill, PatternFill {
        [SpecialName()]
        [DispId(1610743808)]
        public virtual extern VGCore.cdrPatternFillType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FrontColor and BackColor exchange VGCore.Color interface pointers. The getter returns a
        /// wrapper around the object the fill holds, and the setter passes the caller's pointer.
        /// </summary>
        [SpecialName()]
        [DispId(1610743810)]
        public virtual extern VGCore.Color FrontColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743812)]
        public virtual extern VGCore.Color BackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Canvas uses the PatternCanvas interface that PatternCanvasClass implements, so a canvas
        /// built or edited through that class can be assigned here.
        /// </summary>
        [SpecialName()]
        [DispId(1610743814)]
        public virtual extern VGCore.PatternCanvas Canvas {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743814)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// FilePath has only a getter. Load, below, takes a file name and reports its outcome as a
        /// bool return rather than an exception from this wrapper, so its result needs testing.
        /// </summary>
        [SpecialName()]
        [DispId(1610743816)]
        public virtual extern string FilePath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743816)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// OriginX, OriginY, TileWidth and TileHeight are independent double properties; nothing on
        /// this side ties them to each other or checks their range.
        /// </summary>
        [SpecialName()]
        [DispId(1610743817)]
        public virtual extern double OriginX {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743817)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743819)]
        public virtual extern double OriginY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743819)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743821)]
        public virtual extern double TileWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743821)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743823)]
        public virtual extern double TileHeight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743823)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TileOffsetType (an enum) and TileOffset (an int) are separate properties, and setting
        /// one does not change the other on the managed side.
        /// </summary>
        [SpecialName()]
        [DispId(1610743825)]
        public virtual extern VGCore.cdrTileOffsetType TileOffsetType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743825)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743827)]
        public virtual extern int TileOffset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743827)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743829)]
        public virtual extern double SkewAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743829)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743831)]
        public virtual extern double RotationAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743831)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743833)]
        public virtual extern bool TransformWithShape {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743833)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FileName is marshaled as a BSTR, and the returned bool is the method's only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        public virtual extern bool Load([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// MirrorFill, MirrorFillX and MirrorFillY are three independent bool properties with their
        /// own DispIds; nothing here keeps them consistent with one another.
        /// </summary>
        [SpecialName()]
        [DispId(1610743836)]
        public virtual extern bool MirrorFill {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743836)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743836)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743838)]
        public virtual extern bool MirrorFillX {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743838)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743840)]
        public virtual extern bool MirrorFillY {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743840)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743840)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// PolygonClass has three read-write properties and no methods: Type is an enum, and Sides and
    /// Sharpness are ints passed unchecked to the COM object.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0067-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PolygonClass : VGCore.IVGPolygon, Polygon {
        [SpecialName()]
        [DispId(1610743808)]
        public virtual extern VGCore.cdrPolygonType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743810)]
        public virtual extern int Sides {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [param: In()]
            set;
        }
        
        [SpecialName()]
        [DispId(1610743812)]
        public virtual extern int Sharpness {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743812)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Only Name and Index are read-only here. Properties, Select and SetProperties are the members
    /// that send values into the fill.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0068-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PostScriptFillClass : VGCore.IVGPostScriptFill, PostScriptFill {
        [SpecialName()]
        [DispId(1610743808)]
        public virtual extern string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [SpecialName()]
        [DispId(1610743809)]
        public virtual extern int Index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            get;
        }
        
        /// <summary>
        /// Properties is indexed by an int, so, as with Pixel, it appears as a get_/set_ pair that
        /// shares one DispId. SetProperties, below, writes up to five values in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743810)]
        public virtual extern int get_Properties([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1610743810)]
        public virtual extern void set_Properties([In()] int Index, [In()] int pVal);
        
        /// <summary>
        /// IndexOrName is an object marshaled with UnmanagedType.Struct, which turns it into a
        /// VARIANT, so Select(2) sends a four-byte integer variant and Select("x") sends a BSTR
        /// variant. The COM object decides which of these it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void Select([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Only Param1 is required. The other four default to 0, so SetProperties(7) sends 7, 0, 0,
        /// 0, 0, and SetProperties(7, 5) sends 7, 5, 0, 0, 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void SetProperties([In()] int Param1, [In()] [Optional()] [DefaultParameterValue(0)] int Param2, [In()] [Optional()] [DefaultParameterValue(0)] int Param3, [In()] [Optional()] [DefaultParameterValue(0)] int Param4, [In()] [Optional()] [DefaultParameterValue(0)] int Param5);
    }
    
    /// <summary>
    /// PowerClipClass exposes read-only links to the application, the parent shape and the
    /// contained shapes, one lock flag, and three methods.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0069-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerClipClass : VGCore.IVGPowerClip, PowerClip {
        /// <summary>
        /// Application, Parent and Shapes are getter-only interface properties, and each read
        /// returns a runtime wrapper around the object COM hands back.
        /// </summary>
        [SpecialName()]
        [DispId(1610743808)]
        public virtual extern VGCore.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743808)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [SpecialName()]
        [DispId(1610743809)]
        public virtual extern VGCore.Shape Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743809)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [SpecialName()]
        [DispId(1610743810)]
        public virtual extern VGCore.Shapes Shapes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743810)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ContentsLocked is a read-write bool; the next member's DispId is two higher.
        /// </summary>
        [SpecialName()]
        [DispId(1610743811)]
        public virtual extern bool ContentsLocked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1610743811)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// EnterEditMode and LeaveEditMode are separate argument-less calls, and nothing in this
        /// wrapper pairs them. A caller that needs them paired must arrange it, for example in a
        /// try/finally block.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        public virtual extern void EnterEditMode();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        public virtual extern void LeaveEditMode();
        
        /// <summary>
        /// ExtractShapes returns a VGCore.ShapeRange as an interface pointer. Because this is a
        /// method rather than a property, the return MarshalAs attribute sits on the method itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange ExtractShapes();
    }
}
