/*
 * Declares managed proxies for four COM coclasses whose interfaces come from VGCore: trace
 * settings, transparency, a print trap layer and a collection of trap layers. Each class is marked
 * ComImport with TypeLibTypeFlags.FCanCreate, so constructing one asks COM to create the class
 * registered under its Guid. No member has a managed body; the runtime routes every call through
 * the implemented interfaces to the native object. Property accessors appear as get_/set_ method
 * pairs, and members that hand back richer objects such as Color, FountainFill, ShapeRange or
 * TrapLayer return runtime callable wrappers. None of the classes holds managed state, so every
 * value read or written lives in the native object.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;
    
    
    /// <summary>
    /// The Guid is the CLSID used when this class is instantiated, so altering it changes which
    /// registered class COM creates. With ClassInterfaceType.None no class interface is generated,
    /// and callers reach the object only through IVGTraceSettings and TraceSettings, which these
    /// extern members satisfy.
    /// </summary>
    [Guid("2FBA00AA-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TraceSettingsClass : IVGTraceSettings, TraceSettings
    {
        /// <summary>
        /// The getter and setter of a read-write property share one DispId, because IDispatch tells
        /// a read from a write by the invoke kind, not by the id. TraceType uses 1610743808 for
        /// both, and the next property starts at 1610743810.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern cdrTraceType get_TraceType();
        
        /// <summary>
        /// The body comes from the runtime (InternalCall with the Runtime code type), so no managed
        /// check can run on pVal before it reaches the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        public virtual extern void set_TraceType([In()] cdrTraceType pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern short get_Smoothing();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern void set_Smoothing([In()] short pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743812)]
        public virtual extern short get_DetailLevel();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743812)]
        public virtual extern void set_DetailLevel([In()] short pVal);
        
        /// <summary>
        /// ColorMode and PaletteID have getters only; the one member here that takes them as input
        /// is SetColorMode, which accepts both in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743814)]
        public virtual extern cdrColorType get_ColorMode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern cdrPaletteID get_PaletteID();
        
        /// <summary>
        /// ColorCount has no setter; SetColorCount further down is the member that takes a count,
        /// and it returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743816)]
        public virtual extern int get_ColorCount();
        
        /// <summary>
        /// Index is passed straight to the native object with no managed range check, and the
        /// result comes back as a VGCore.Color interface wrapper rather than a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_Color([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743818)]
        public virtual extern bool get_DeleteOriginalObject();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743818)]
        public virtual extern void set_DeleteOriginalObject([In()] bool pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern bool get_RemoveBackground();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern void set_RemoveBackground([In()] bool pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743822)]
        public virtual extern bool get_RemoveEntireBackColor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743822)]
        public virtual extern void set_RemoveEntireBackColor([In()] bool pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        public virtual extern cdrTraceBackgroundMode get_BackgroundRemovalMode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        public virtual extern void set_BackgroundRemovalMode([In()] cdrTraceBackgroundMode pVal);
        
        /// <summary>
        /// The background colour is returned as a Color object wrapper, not a value, and this class
        /// declares no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Color get_BackgroundColor();
        
        /// <summary>
        /// CurveCount, NodeCount, BitmapWidth and BitmapHeight are read-only ints. Each takes a
        /// single DispId, 1610743827 through 1610743830, because none of them has a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743827)]
        public virtual extern int get_CurveCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743828)]
        public virtual extern int get_NodeCount();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743829)]
        public virtual extern int get_BitmapWidth();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743830)]
        public virtual extern int get_BitmapHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        public virtual extern int SetColorCount([In()] int ColorCount);
        
        /// <summary>
        /// Finish returns a ShapeRange as a COM interface wrapper; the class keeps no reference to
        /// it, so the caller holds the only managed reference this member hands out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Finish();
        
        /// <summary>
        /// When ParentWindowHandle is omitted, the compiler inserts 0 at the call site. The handle
        /// is typed as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743833)]
        public virtual extern bool ShowDialog([In()] int ParentWindowHandle = 0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743834)]
        public virtual extern void ApplyChanges();
        
        /// <summary>
        /// PaletteID defaults to cdrPaletteID.cdrCustom, so SetColorMode(mode) is the same call as
        /// SetColorMode(mode, cdrPaletteID.cdrCustom). C# copies defaults into each call site at
        /// compile time, so changing one here only reaches callers that are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743835)]
        public virtual extern void SetColorMode([In()] cdrColorType ColorMode, [In()] cdrPaletteID PaletteID = cdrPaletteID.cdrCustom);
        
        /// <summary>
        /// DetailLevelPercent has its own DispId pair (1610743836), separate from DetailLevel's
        /// 1610743812. MaxDetailLevel and MinDetailLevel below are read-only shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743836)]
        public virtual extern short get_DetailLevelPercent();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743836)]
        public virtual extern void set_DetailLevelPercent([In()] short pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743838)]
        public virtual extern short get_MaxDetailLevel();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743839)]
        public virtual extern short get_MinDetailLevel();
        
        /// <summary>
        /// CornerSmoothness, MergeAdjacentObjects, RemoveOverlap and GroupObjectsByColor are
        /// read-write, so their DispIds advance by two: 1610743840, 842, 844 and 846.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743840)]
        public virtual extern short get_CornerSmoothness();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743840)]
        public virtual extern void set_CornerSmoothness([In()] short pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743842)]
        public virtual extern bool get_MergeAdjacentObjects();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743842)]
        public virtual extern void set_MergeAdjacentObjects([In()] bool pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743844)]
        public virtual extern bool get_RemoveOverlap();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743844)]
        public virtual extern void set_RemoveOverlap([In()] bool pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743846)]
        public virtual extern bool get_GroupObjectsByColor();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743846)]
        public virtual extern void set_GroupObjectsByColor([In()] bool pVal);
    }
    
    /// <summary>
    /// Proxy for the transparency coclass. Like the trace settings class it keeps no managed state
    /// and exposes its members only through IVGTransparency and Transparency.
    /// </summary>
    [Guid("2FBA00AB-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TransparencyClass : IVGTransparency, Transparency
    {
        /// <summary>
        /// Application and Parent are marshaled as IDispatch and typed object, so callers get
        /// late-bound access unless they cast to a known interface, which makes the runtime query
        /// the native object for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Application();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern cdrTransparencyType get_Type();
        
        /// <summary>
        /// Uniform is a read-write int whose getter and setter share DispId 1610743811. Type above
        /// has no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern int get_Uniform();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern void set_Uniform([In()] int pVal);
        
        /// <summary>
        /// Fountain, Pattern and Texture each have a getter and a setter that both use the COM
        /// interface form. The setter passes the wrapper's interface pointer back to the native
        /// object rather than a copy of the fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.FountainFill get_Fountain();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743813)]
        public virtual extern void set_Fountain([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.FountainFill ppVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.PatternFill get_Pattern();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        public virtual extern void set_Pattern([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.PatternFill ppVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextureFill get_Texture();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        public virtual extern void set_Texture([In()] [MarshalAs(UnmanagedType.Interface)] VGCore.TextureFill ppVal);
        
        /// <summary>
        /// Start and End are read-write ints with DispId pairs 1610743819 and 1610743821.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern int get_Start();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        public virtual extern void set_Start([In()] int pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743821)]
        public virtual extern int get_End();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743821)]
        public virtual extern void set_End([In()] int pVal);
        
        /// <summary>
        /// Frozen is read-only. Freeze and Unfreeze below take no arguments and return nothing, so
        /// reading Frozen is the way to see the state from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743823)]
        public virtual extern bool get_Frozen();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        public virtual extern void ApplyNoTransparency();
        
        /// <summary>
        /// Value has no [In] attribute, unlike most parameters here, but a by-value int is
        /// marshaled into the call only, so the effect is the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743825)]
        public virtual extern void ApplyUniformTransparency(int Value);
        
        /// <summary>
        /// Every parameter has a default. A bare ApplyFountainTransparency() therefore sends Start
        /// 0, End 100, a linear fountain, Angle 0, Steps 0, EdgePad 0, MidPoint 50 and both centre
        /// offsets 0, and the new FountainFill comes back as an interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.FountainFill ApplyFountainTransparency([In()] int Start = ((int)(0)), [In()] int End = ((int)(100)), [In()] cdrFountainFillType Type = cdrFountainFillType.cdrLinearFountainFill, [In()] double Angle = ((double)(0)), [In()] int Steps = ((int)(0)), [In()] int EdgePad = ((int)(0)), [In()] int MidPoint = ((int)(50)), [In()] double CenterOffsetX = ((double)(0)), [In()] double CenterOffsetY = ((double)(0)));
        
        /// <summary>
        /// Type is required. FileName carries [Optional] with no default value, so a C# caller may
        /// leave it out and the compiler passes null, which is marshaled as a null BSTR. The rest
        /// then default to canvas index 1, Front 0, Back 100 and TransformWithShape false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.PatternFill ApplyPatternTransparency([In()] VGCore.cdrPatternFillType Type, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int PatternCanvasIndex = ((int)(1)), [In()] int Front = ((int)(0)), [In()] int Back = ((int)(100)), [In()] bool TransformWithShape = ((bool)(false)));
        
        /// <summary>
        /// TextureName is required. LibraryName is optional in the same way as FileName above and
        /// goes over as a BSTR. Front and Back default to 0 and 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TextureFill ApplyTextureTransparency([In()] [MarshalAs(UnmanagedType.BStr)] string TextureName, [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] string LibraryName, [In()] int Front = ((int)(0)), [In()] int Back = ((int)(100)));
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743829)]
        public virtual extern void Freeze();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743830)]
        public virtual extern void Unfreeze();
        
        /// <summary>
        /// AppliedTo and MergeMode are read-write enums whose accessor pairs share DispIds
        /// 1610743831 and 1610743833.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        public virtual extern cdrTransparencyAppliedTo get_AppliedTo();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        public virtual extern void set_AppliedTo([In()] cdrTransparencyAppliedTo pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743833)]
        public virtual extern cdrMergeMode get_MergeMode();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743833)]
        public virtual extern void set_MergeMode([In()] cdrMergeMode pVal);
        
        /// <summary>
        /// With no arguments this sends cdrNoTransparency, cdrTwoColorPattern and a parent window
        /// handle of 0, and it returns the bool reported by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743835)]
        public virtual extern bool UserAssign([In()] cdrTransparencyType TransparencyType = cdrTransparencyType.cdrNoTransparency, [In()] cdrPatternFillType PatternType = cdrPatternFillType.cdrTwoColorPattern, [In()] int ParentWindowHandle = ((int)(0)));
    }
    
    /// <summary>
    /// Proxy for a print trap layer coclass. Its interface uses small DispIds, 1 to 5, and, as
    /// elsewhere in this file, a read-write property's getter and setter share one id.
    /// </summary>
    [Guid("0A9F000E-6A30-4FB2-B515-6E646D903999")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TrapLayerClass : IPrnVBATrapLayer, TrapLayer
    {
        /// <summary>
        /// Type is read-only and returns a VGCore.PrnPlateType enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern VGCore.PrnPlateType get_Type();
        
        /// <summary>
        /// Unlike TraceSettings, this Color comes back as a BSTR marshaled to a managed string, not
        /// as a Color object, and it has no setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Color();
        
        /// <summary>
        /// Density is a read-write double on DispId 3. TrapType and Order below follow the same
        /// pattern on DispIds 4 and 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern double get_Density();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void set_Density([In()] double pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern VGCore.PrnTrapType get_TrapType();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void set_TrapType([In()] VGCore.PrnTrapType pVal);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern int get_Order();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void set_Order([In()] int pVal);
    }
    
    /// <summary>
    /// Proxy for the collection of trap layers. It declares only a count and an indexed getter,
    /// with no enumerator, so callers walk it by index.
    /// </summary>
    [Guid("0A9F000D-6A30-4FB2-B515-6E646D903999")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TrapLayersClass : IPrnVBATrapLayers, TrapLayers
    {
        /// <summary>
        /// Count is read-only and is the only size information this class exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern int get_Count();
        
        /// <summary>
        /// Index goes to the native object without a managed range check. Each result is a new
        /// TrapLayer interface wrapper, so pairing this with get_Count is how to visit every layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.TrapLayer get_Item([In()] int Index);
    }
}
