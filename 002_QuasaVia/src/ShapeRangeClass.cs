/*
 * Wraps a COM-created shape range object so managed code can drive it through the VGCore
 * interfaces and plain IEnumerable. The class has no fields and no managed logic: every member is
 * extern, and the runtime forwards each call to the COM object behind the wrapper. The members
 * fall into a few groups. Collection access reads and edits the range's contents (indexer, Count,
 * enumerator, Add, Remove and friends). Geometry getters and setters report and change position
 * and size. Other operations act on whatever the range currently holds and either return nothing
 * or hand back a new Shape or ShapeRange. Optional parameter defaults declared here are copied
 * into each caller at compile time, so editing a default only affects callers that are recompiled.
 */
namespace QuasaVia {
    
    
    /// <summary>
    /// ComImportAttribute means the runtime supplies the implementation, so `new ShapeRangeClass()`
    /// asks COM to create an object with the Guid below as its class id and returns a
    /// runtime-callable wrapper around it. ClassInterfaceType.None stops a class interface from
    /// being generated, so COM clients see only the implemented interfaces. FCanCreate marks the
    /// type as creatable in type-library terms. A failing HRESULT from any member surfaces as a
    /// managed exception such as COMException rather than a return code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0077-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ShapeRangeClass : VGCore.IVGShapeRange, ShapeRange, System.Collections.IEnumerable {
        
        /// <summary>
        /// The DispId is the dispatch identifier late-bound callers use to reach this getter. Keep
        /// each value unchanged, or dynamic and script callers reach a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        public virtual extern VGCore.Application Application {
            // The returned interface pointer is wrapped in a runtime-callable wrapper. A null
            // pointer from the callee arrives as null, so check before use.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declares the same return type as Application but has its own DispId, so the two stay
        /// distinct for late-bound callers even where they resolve to the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern VGCore.Application Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the dispatch default member, which lets late-bound code index the object
        /// directly. IndexOrName is marshalled as a VARIANT, so a managed int travels as an integer
        /// variant and a string as a BSTR variant. The callee decides how each kind is interpreted
        /// and what counts as out of range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern VGCore.Shape this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName] {
            // Only a getter is declared, so `range[x] = shape` does not compile; contents change
            // through Add, AddRange, Remove, RemoveRange, RemoveAll or DeleteItem.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard identifier for a new-enumerator member. The custom marshaler
        /// turns the COM enumerator it returns into an IEnumerator, which is what lets `foreach`
        /// run over the range. Items come back typed as object and need a cast. The marshaler type
        /// name is split across string concatenations that must join into one exact
        /// assembly-qualified name, or the marshaler fails to load on the first enumeration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
            "0a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Count is a 32-bit int read through a COM call each time. A loop that tests it on every
        /// pass makes one round trip per test, so cache it when the range is not being changed
        /// inside the loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        public virtual extern int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The Shape goes across as an interface pointer, and passing null sends a null pointer.
        /// What the callee does with null or with a shape already in the range is decided on the
        /// COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Takes a plain int index. IndexOf returns an int of the same kind, so its result can be
        /// passed straight here. DeleteItem further down also takes an int Index, and the two are
        /// separate dispatch members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an int with no separate success flag. Any "not found" value is chosen by the
        /// callee, so compare against what the COM side documents before passing the result to
        /// Remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Takes no arguments, so it works on whatever the range holds at the moment of the call.
        /// Fill the range with Add or AddRange first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelection();
        
        /// <summary>
        /// Returns void, unlike ConvertOutlineToObject which hands back a ShapeRange. The caller
        /// keeps working with this same wrapper after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToCurves();
        
        /// <summary>
        /// Every parameter has a default. ConvertToBitmap() sends BitDepth 24, Grayscale false,
        /// Dithered true, TransparentBG true, Resolution 72, normal anti-aliasing, UseColorProfile
        /// true, MultiChannel false, AlwaysOverprintBlack false and OverprintBlackLimit 95.
        /// ConvertToBitmap(Resolution: 300) changes only the fifth value and sends the rest
        /// unchanged. The result is a single Shape, not a range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shape ConvertToBitmap([System.Runtime.InteropServices.InAttribute()] int BitDepth=24, [System.Runtime.InteropServices.InAttribute()] bool Grayscale=false, [System.Runtime.InteropServices.InAttribute()] bool Dithered=true, [System.Runtime.InteropServices.InAttribute()] bool TransparentBG=true, [System.Runtime.InteropServices.InAttribute()] int Resolution=72, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrAntiAliasingType AntiAliasing=VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing, [System.Runtime.InteropServices.InAttribute()] bool UseColorProfile=true, [System.Runtime.InteropServices.InAttribute()] bool MultiChannel=false, [System.Runtime.InteropServices.InAttribute()] bool AlwaysOverprintBlack=false, [System.Runtime.InteropServices.InAttribute()] int OverprintBlackLimit=95);
        
        /// <summary>
        /// Copy, Cut and Delete all take no arguments and return nothing, so any outcome has to be
        /// observed through other members such as Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cut();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Both values are out parameters, so the caller need not initialise them and the callee
        /// fills them on return. PositionX and PositionY read the same pair one value per call,
        /// which costs two round trips instead of one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);
        
        /// <summary>
        /// Fills Width and Height as out doubles in a single call. SizeWidth and SizeHeight give
        /// the same pair one value per round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSize(out double Width, out double Height);
        
        /// <summary>
        /// Passes two doubles by value. The units and the direction of positive values are set by
        /// the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.InAttribute()] double DeltaX, [System.Runtime.InteropServices.InAttribute()] double DeltaY);
        
        /// <summary>
        /// Both offsets default to 0. Duplicate(10) sends OffsetX 10 and OffsetY 0. The return
        /// value is a ShapeRange wrapper separate from this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Duplicate([System.Runtime.InteropServices.InAttribute()] double OffsetX=0, [System.Runtime.InteropServices.InAttribute()] double OffsetY=0);
        
        /// <summary>
        /// Same parameter list and defaults as Duplicate but a distinct DispId. Clone(0, 5) sends
        /// OffsetX 0 and OffsetY 5 and returns a new ShapeRange wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Clone([System.Runtime.InteropServices.InAttribute()] double OffsetX=0, [System.Runtime.InteropServices.InAttribute()] double OffsetY=0);
        
        /// <summary>
        /// Returns one Shape rather than a range, so callers wanting range operations on the result
        /// must wrap it themselves, for example with Add on another range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Group();
        
        /// <summary>
        /// Takes no arguments. Count read afterwards shows what the callee left in the range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// OrderToFront, OrderToBack, OrderForwardOne and OrderBackOne take no arguments and act on
        /// the range's current contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderToFront();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderToBack();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderForwardOne();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderBackOne();
        
        /// <summary>
        /// Takes the reference Shape as an interface pointer. OrderBackOf below has the identical
        /// signature under its own DispId, so swapping the two calls compiles without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderFrontOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderBackOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Parameterless, like the other Order members without a Shape argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderReverse();
        
        /// <summary>
        /// Takes only an Angle, so the centre used is whatever the callee applies.
        /// RotationCenterX/RotationCenterY and SetRotationCenter read and set such a centre, and
        /// RotateEx passes one explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// The angle comes first and the centre second. StretchEx and SetSizeEx put the centre
        /// first, so positional arguments copied between these calls land in the wrong slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotateEx([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY);
        
        /// <summary>
        /// Two skew angles passed by value. SkewEx adds an explicit centre after them, in the same
        /// angle-then-centre order as RotateEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Skew([System.Runtime.InteropServices.InAttribute()] double AngleX, [System.Runtime.InteropServices.InAttribute()] double AngleY);
        
        /// <summary>
        /// AngleX and AngleY precede CenterX and CenterY. Named arguments guard against swapping
        /// them with the centre-first signatures elsewhere in the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SkewEx([System.Runtime.InteropServices.InAttribute()] double AngleX, [System.Runtime.InteropServices.InAttribute()] double AngleY, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY);
        
        /// <summary>
        /// Returns void. UngroupAllEx takes the same empty argument list but returns a ShapeRange
        /// for callers who need the outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UngroupAll();
        
        /// <summary>
        /// The enum travels as its underlying integer, so a value cast from an int the COM side
        /// does not recognise is still sent as-is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Flip([System.Runtime.InteropServices.InAttribute()] VGCore.cdrFlipAxes Axes);
        
        /// <summary>
        /// The getter and setter are separate COM calls. Reading PositionX and then writing it
        /// costs two round trips, and setting PositionX and PositionY one after the other is two
        /// separate calls, whereas SetPosition sends both in one. The next member's DispId is two
        /// higher than this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        public virtual extern double PositionX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value is marshalled in only; nothing comes back from a set.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same pattern as PositionX: separate get and set calls, with the following DispId two
        /// higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        public virtual extern double PositionY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Setting SizeWidth and then SizeHeight makes two calls, and the callee sees the
        /// intermediate state in between. SetSize sends both at once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        public virtual extern double SizeWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Pairs with SizeWidth. GetSize returns both values in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        public virtual extern double SizeHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write through separate calls. SetRotationCenter sets both coordinates in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        public virtual extern double RotationCenterX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Pairs with RotationCenterX. Like the other read-write properties declared so far, the
        /// next DispId is two higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        public virtual extern double RotationCenterY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The Shape goes across as an interface pointer. CenterInContainer defaults to
        /// cdrUndefined, so AddToPowerClip(shape) sends that tri-state value rather than a plain
        /// true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToPowerClip([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState CenterInContainer=VGCore.cdrTriState.cdrUndefined);
        
        /// <summary>
        /// Level defaults to 0, so RemoveFromContainer() sends 0. Any other int is passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromContainer([System.Runtime.InteropServices.InAttribute()] int Level=0);
        
        /// <summary>
        /// Takes another range through its interface. Passing this same object is not prevented
        /// here, and the outcome is up to the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange);
        
        /// <summary>
        /// Sends both coordinates in a single call, unlike assigning PositionX and PositionY
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY);
        
        /// <summary>
        /// Both sizes default to 0. SetSize(50) sends Width 50 and Height 0, and how a 0 is treated
        /// is decided by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([System.Runtime.InteropServices.InAttribute()] double Width=0, [System.Runtime.InteropServices.InAttribute()] double Height=0);
        
        /// <summary>
        /// Its defaults differ from ConvertToBitmap: Dithered and Transparent default to false
        /// here, while ConvertToBitmap defaults Dithered and TransparentBG to true.
        /// ConvertToBitmapEx() sends cdrRGBColorImage, false, false, 72, normal anti-aliasing,
        /// true, false and 95. Switching a call between the two methods without passing those flags
        /// explicitly changes what is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shape ConvertToBitmapEx([System.Runtime.InteropServices.InAttribute()] VGCore.cdrImageType Mode=VGCore.cdrImageType.cdrRGBColorImage, [System.Runtime.InteropServices.InAttribute()] bool Dithered=false, [System.Runtime.InteropServices.InAttribute()] bool Transparent=false, [System.Runtime.InteropServices.InAttribute()] int Resolution=72, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrAntiAliasingType AntiAliasing=VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing, [System.Runtime.InteropServices.InAttribute()] bool UseColorProfile=true, [System.Runtime.InteropServices.InAttribute()] bool AlwaysOverprintBlack=false, [System.Runtime.InteropServices.InAttribute()] int OverprintBlackLimit=95);
        
        /// <summary>
        /// Returns one Shape, like Group, but under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shape Combine();
        
        /// <summary>
        /// Only KeepAspect, default false, and ReferencePoint, default cdrCenter, are optional.
        /// SetBoundingBox(0, 0, 100, 50) sends those two defaults after the four numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBoundingBox([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double Width, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] bool KeepAspect=false, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint=VGCore.cdrReferencePoint.cdrCenter);
        
        /// <summary>
        /// Parameterless; no colour or fill object is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyNoFill();
        
        /// <summary>
        /// Color is required and goes across as an interface pointer. A null reference is still
        /// sent as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyUniformFill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color);
        
        /// <summary>
        /// Every parameter is optional. ApplyFountainFill() sends null start and end colours, a
        /// linear type, Angle 0, Steps 0, EdgePad 0, MidPoint 50, direct blend and zero centre
        /// offsets. Naming one argument, such as Angle: 45, changes only that value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyFountainFill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color StartColor=null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color EndColor=null, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrFountainFillType Type=VGCore.cdrFountainFillType.cdrLinearFountainFill, [System.Runtime.InteropServices.InAttribute()] double Angle=0, [System.Runtime.InteropServices.InAttribute()] int Steps=0, [System.Runtime.InteropServices.InAttribute()] int EdgePad=0, [System.Runtime.InteropServices.InAttribute()] int MidPoint=50, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrFountainFillBlendType BlendType=VGCore.cdrFountainFillBlendType.cdrDirectFountainFillBlend, [System.Runtime.InteropServices.InAttribute()] double CenterOffsetX=0, [System.Runtime.InteropServices.InAttribute()] double CenterOffsetY=0);
        
        /// <summary>
        /// Type is required. FileName carries OptionalAttribute without a default value, while the
        /// later parameters have defaults: PatternCanvasIndex 1, null colours and
        /// TransformWithShape false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyPatternFill([System.Runtime.InteropServices.InAttribute()] VGCore.cdrPatternFillType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] string FileName, [System.Runtime.InteropServices.InAttribute()] int PatternCanvasIndex=1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color FrontColor=null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color EndColor=null, [System.Runtime.InteropServices.InAttribute()] bool TransformWithShape=false);
        
        /// <summary>
        /// TextureName is required. LibraryName is marked optional with no default value given;
        /// both travel as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTextureFill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.OptionalAttribute()] string LibraryName);
        
        /// <summary>
        /// IndexOrName is a VARIANT, as on the indexer, so either an int or a string can be passed
        /// and the callee decides how to read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyPostscriptFill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Returns a ShapeRange, unlike ConvertToCurves which returns void. Keep the result if the
        /// produced objects are needed later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange ConvertOutlineToObject();
        
        /// <summary>
        /// Every parameter has a default, and omitted ones are sent with exactly the values listed.
        /// SetOutlineProperties(0.5) sends Width 0.5 and leaves Style, Color and both arrows null,
        /// the tri-states at cdrUndefined, the caps and join at their undefined values, NibAngle
        /// -9999, NibStretch 0, DashDotLength -1, PenWidth 0 and MiterLimit 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOutlineProperties([System.Runtime.InteropServices.InAttribute()] double Width=-1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.OutlineStyle Style=null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color=null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead StartArrow=null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead EndArrow=null, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState BehindFill=VGCore.cdrTriState.cdrUndefined, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState ScaleWithShape=VGCore.cdrTriState.cdrUndefined, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineCaps LineCaps=VGCore.cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineJoin LineJoin=VGCore.cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [System.Runtime.InteropServices.InAttribute()] double NibAngle=-9999, [System.Runtime.InteropServices.InAttribute()] int NibStretch=0, [System.Runtime.InteropServices.InAttribute()] double DashDotLength=-1, [System.Runtime.InteropServices.InAttribute()] double PenWidth=0, [System.Runtime.InteropServices.InAttribute()] double MiterLimit=0);
        
        /// <summary>
        /// CreateSelection and RemoveFromSelection take no arguments and work from the range's
        /// current contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateSelection();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelection();
        
        /// <summary>
        /// Sets both rotation-centre coordinates in one call, matching the RotationCenterX and
        /// RotationCenterY properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRotationCenter([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// StretchY defaults to 0 and StretchCharactersSize to false. Stretch(2) sends 2, 0 and
        /// false, and what a StretchY of 0 means is up to the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stretch([System.Runtime.InteropServices.InAttribute()] double StretchX, [System.Runtime.InteropServices.InAttribute()] double StretchY=0, [System.Runtime.InteropServices.InAttribute()] bool StretchCharactersSize=false);
        
        /// <summary>
        /// The centre comes first, before the stretch factors, which is the reverse of RotateEx.
        /// StretchEx(x, y, 2) sends centre (x, y), StretchX 2, StretchY 0 and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StretchEx([System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY, [System.Runtime.InteropServices.InAttribute()] double StretchX, [System.Runtime.InteropServices.InAttribute()] double StretchY=0, [System.Runtime.InteropServices.InAttribute()] bool StretchCharactersSize=false);
        
        /// <summary>
        /// Again centre first, then size. Width and Height default to 0, as in SetSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSizeEx([System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY, [System.Runtime.InteropServices.InAttribute()] double Width=0, [System.Runtime.InteropServices.InAttribute()] double Height=0);
        
        /// <summary>
        /// The four outputs come before the optional UseOutline flag, so GetBoundingBox(out x, out
        /// y, out w, out h) sends UseOutline false. The BoundingBox property returns a single Rect
        /// object instead of four doubles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height, [System.Runtime.InteropServices.InAttribute()] bool UseOutline=false);
        
        /// <summary>
        /// RestoreCloneLink and ClearEffect each take one enum that travels as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreCloneLink([System.Runtime.InteropServices.InAttribute()] VGCore.cdrCloneLinkType LinkToRestore);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearEffect([System.Runtime.InteropServices.InAttribute()] VGCore.cdrEffectType Type);
        
        /// <summary>
        /// Takes another range as an interface pointer, mirroring AddRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ShapeRange Range);
        
        /// <summary>
        /// Takes an int index like Remove but is a separate dispatch member. Keep the two distinct
        /// when changing calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteItem([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// ComponentID and CommandID go across as BSTRs. Parameters is passed by reference as an
        /// array of VARIANTs, so it must be an assignable variable rather than an inline array
        /// expression. The result comes back as a VARIANT unpacked to object; the caller must check
        /// and cast it, and it may be null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CustomCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ComponentID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandID, [System.Runtime.InteropServices.InAttribute()] ref object[] Parameters);
        
        /// <summary>
        /// TextAlignOrigin defaults to cdrTextAlignBoundingBox here and in the other AlignTo
        /// members below, so omitting it always sends that value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToShape([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin=VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// Same shape as AlignToShape, except the target is a whole range passed as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToShapeRange([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin=VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// AlignToPage, AlignToPageCenter and AlignToGrid differ only in DispId: each takes the
        /// align type plus the same TextAlignOrigin default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPage([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin=VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPageCenter([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin=VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743886)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToGrid([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin=VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// The x and y coordinates sit between Type and the optional TextAlignOrigin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPoint([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin=VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// PageExtent defaults to false, so Distribute(type) sends false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743888)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Distribute([System.Runtime.InteropServices.InAttribute()] VGCore.cdrDistributeType Type, [System.Runtime.InteropServices.InAttribute()] bool PageExtent=false);
        
        /// <summary>
        /// Name is sent as a BSTR. The result is a single Shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shape ConvertToSymbol([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns void. UngroupEx below returns a ShapeRange for the same empty argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ungroup();
        
        /// <summary>
        /// Returns the resulting range for callers who need it; Ungroup discards it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange UngroupEx();
        
        /// <summary>
        /// Counterpart of UngroupAll that returns a ShapeRange instead of nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange UngroupAllEx();
        
        /// <summary>
        /// IndexArray is passed by reference as an array of VARIANTs, so the caller needs a local
        /// variable, not `new object[] {...}` written inline. The result is a new ShapeRange
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Range([System.Runtime.InteropServices.InAttribute()] ref object[] IndexArray);
        
        /// <summary>
        /// Takes no arguments and returns a ShapeRange wrapper separate from this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743894)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange All();
        
        /// <summary>
        /// Same by-reference VARIANT array rule as Range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange AllExcluding([System.Runtime.InteropServices.InAttribute()] ref object[] IndexArray);
        
        /// <summary>
        /// Returns void; BreakApartEx below returns a ShapeRange for the same empty argument list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743896)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreakApart();
        
        /// <summary>
        /// Returns the resulting range, unlike BreakApart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743897)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange BreakApartEx();
        
        /// <summary>
        /// Takes the target Layer as an interface pointer and returns nothing. CopyToLayer below
        /// returns a ShapeRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743898)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Layer Layer);
        
        /// <summary>
        /// Returns a ShapeRange, unlike MoveToLayer, so keep the result if the copies are needed
        /// later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743899)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange CopyToLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Layer Layer);
        
        /// <summary>
        /// ClearTransformations, Lock and Unlock take no arguments and return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743900)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearTransformations();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743902)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// The AlignRange members have no TextAlignOrigin parameter, unlike the AlignTo members
        /// above, so a call moved between the two families must drop or add that argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToShape([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Target is another range passed as an interface, as in AlignToShapeRange but without the
        /// text-origin argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743904)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToShapeRange([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange);
        
        /// <summary>
        /// AlignRangeToPage, AlignRangeToPageCenter and AlignRangeToGrid each take only the align
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743905)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPage([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743906)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPageCenter([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToGrid([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type);
        
        /// <summary>
        /// Coordinates follow Type, with no optional arguments after them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743908)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPoint([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Parameterless; the effect members below add their own numeric arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectInvert();
        
        /// <summary>
        /// Level is a plain int passed by value. Range checking is left to the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743910)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectPosterize([System.Runtime.InteropServices.InAttribute()] int Level);
        
        /// <summary>
        /// Three required ints in the declared order; none has a default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743911)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectBCI([System.Runtime.InteropServices.InAttribute()] int Brighness, [System.Runtime.InteropServices.InAttribute()] int Contrast, [System.Runtime.InteropServices.InAttribute()] int Intensity);
        
        /// <summary>
        /// The three channel ints are required. The four flags default to true, so
        /// ApplyEffectColorBalance(10, 0, -10) applies to shadows, midtones and highlights with
        /// luminance preserved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743912)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectColorBalance([System.Runtime.InteropServices.InAttribute()] int CyanRed, [System.Runtime.InteropServices.InAttribute()] int MagentaGreen, [System.Runtime.InteropServices.InAttribute()] int YellowBlue, [System.Runtime.InteropServices.InAttribute()] bool ApplyToShadows=true, [System.Runtime.InteropServices.InAttribute()] bool ApplyToMidtones=true, [System.Runtime.InteropServices.InAttribute()] bool ApplyToHighlights=true, [System.Runtime.InteropServices.InAttribute()] bool PreserveLuminance=true);
        
        /// <summary>
        /// A single double passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743913)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectGamma([System.Runtime.InteropServices.InAttribute()] double Gamma);
        
        /// <summary>
        /// Each argument is a VARIANT, so ints, doubles or other variant-compatible values may be
        /// passed, and the callee decides how each is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743914)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectHSL([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Hue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Saturation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Lightness);
        
        /// <summary>
        /// Four coefficients in the order d11, d12, d21, d22, then CenterX and CenterY. All six are
        /// required, and positional order is the only thing tying each value to its slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743915)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AffineTransform([System.Runtime.InteropServices.InAttribute()] double d11, [System.Runtime.InteropServices.InAttribute()] double d12, [System.Runtime.InteropServices.InAttribute()] double d21, [System.Runtime.InteropServices.InAttribute()] double d22, [System.Runtime.InteropServices.InAttribute()] double CenterX, [System.Runtime.InteropServices.InAttribute()] double CenterY);
        
        /// <summary>
        /// ApplyFill and ApplyOutline each take a single interface object; a null reference is sent
        /// as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743916)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyFill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Fill Fill);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743917)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyOutline([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Outline Outline);
        
        /// <summary>
        /// Get-only, and each read is a separate COM call that returns a ShapeRange wrapper. Store
        /// it in a local when it is used more than once.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743918)]
        public virtual extern VGCore.ShapeRange ReverseRange {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// CombineSmoothSegments defaults to true, as it does in Chamfer and Scallop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743919)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Fillet([System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] bool CombineSmoothSegments=true);
        
        /// <summary>
        /// Two distances precede the optional flag. Chamfer(2, 3) sends DistanceA 2, DistanceB 3
        /// and true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743920)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Chamfer([System.Runtime.InteropServices.InAttribute()] double DistanceA, [System.Runtime.InteropServices.InAttribute()] double DistanceB, [System.Runtime.InteropServices.InAttribute()] bool CombineSmoothSegments=true);
        
        /// <summary>
        /// Same shape as Fillet: a radius and the same true default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743921)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scallop([System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] bool CombineSmoothSegments=true);
        
        /// <summary>
        /// The mode enum travels as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743922)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFillMode([System.Runtime.InteropServices.InAttribute()] VGCore.cdrFillMode Mode);
        
        /// <summary>
        /// Only Angle and Spacing are required. ApplyCustomHatchFill(45, 5) sends Shift, OriginX
        /// and OriginY 0, Width -1, null Color, Style and BackColor, DashDotLength -1, PenWidth 0,
        /// all three flags false and the four scale, angle and skew values 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743923)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyCustomHatchFill([System.Runtime.InteropServices.InAttribute()] double Angle, [System.Runtime.InteropServices.InAttribute()] double Spacing, [System.Runtime.InteropServices.InAttribute()] double Shift=0, [System.Runtime.InteropServices.InAttribute()] double OriginX=0, [System.Runtime.InteropServices.InAttribute()] double OriginY=0, [System.Runtime.InteropServices.InAttribute()] double Width=-1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color=null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.OutlineStyle Style=null, [System.Runtime.InteropServices.InAttribute()] double DashDotLength=-1, [System.Runtime.InteropServices.InAttribute()] double PenWidth=0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color BackColor=null, [System.Runtime.InteropServices.InAttribute()] bool TransformWithShape=false, [System.Runtime.InteropServices.InAttribute()] bool ScaleLinesWithShape=false, [System.Runtime.InteropServices.InAttribute()] bool UseWorldCoordinates=false, [System.Runtime.InteropServices.InAttribute()] double FillScale=0, [System.Runtime.InteropServices.InAttribute()] double LineScale=0, [System.Runtime.InteropServices.InAttribute()] double FillAngle=0, [System.Runtime.InteropServices.InAttribute()] double FillSkew=0);
        
        /// <summary>
        /// HatchNameOrIndex is a VARIANT, so either form is accepted. The trailing options share
        /// their defaults with ApplyCustomHatchFill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743924)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyHatchFill([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object HatchNameOrIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color BackColor=null, [System.Runtime.InteropServices.InAttribute()] bool TransformWithShape=false, [System.Runtime.InteropServices.InAttribute()] bool ScaleLinesWithShape=false, [System.Runtime.InteropServices.InAttribute()] bool UseWorldCoordinates=false, [System.Runtime.InteropServices.InAttribute()] double FillScale=0, [System.Runtime.InteropServices.InAttribute()] double LineScale=0, [System.Runtime.InteropServices.InAttribute()] double FillAngle=0, [System.Runtime.InteropServices.InAttribute()] double FillSkew=0);
        
        /// <summary>
        /// LeftX, RightX, TopY and BottomY each have a getter and a setter, yet their DispIds are
        /// consecutive, unlike the earlier read-write properties that step by two. Keep every value
        /// exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743925)]
        public virtual extern double LeftX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write, with separate get and set calls like LeftX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743926)]
        public virtual extern double RightX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write through two separate COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743927)]
        public virtual extern double TopY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Last of the four edge properties; the next DispId follows directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743928)]
        public virtual extern double BottomY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a VGCore.Shapes wrapper; each read is a new COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743929)]
        public virtual extern VGCore.Shapes Shapes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FirstShape and LastShape are get-only. Whether either returns null when the range is
        /// empty is decided by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743930)]
        public virtual extern VGCore.Shape FirstShape {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Like FirstShape, each read makes a new COM call and returns a wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743931)]
        public virtual extern VGCore.Shape LastShape {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// NumCopies and both distances are required. StepAndRepeat(3, 10, 0) also sends offset
        /// mode and right direction for X, and offset mode and up direction for Y. A ShapeRange is
        /// returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743932)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange StepAndRepeat([System.Runtime.InteropServices.InAttribute()] int NumCopies, [System.Runtime.InteropServices.InAttribute()] double DistanceX, [System.Runtime.InteropServices.InAttribute()] double DistanceY, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrDistanceMode ModeX=VGCore.cdrDistanceMode.cdrDistanceModeOffset, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrDirection DirectionX=VGCore.cdrDirection.cdrDirectionRight, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrDistanceMode ModeY=VGCore.cdrDistanceMode.cdrDistanceModeOffset, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrDirection DirectionY=VGCore.cdrDirection.cdrDirectionUp);
        
        /// <summary>
        /// Returns a bool unpacked from the COM result. The Shape is passed as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// ExistsAnyOfType, CountAnyOfType and FindAnyOfType all take TypeList by reference as an
        /// array of VARIANTs, so one local array can be built once and reused across all three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743934)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExistsAnyOfType([System.Runtime.InteropServices.InAttribute()] ref object[] TypeList);
        
        /// <summary>
        /// Same TypeList rules as ExistsAnyOfType, but the answer is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743935)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CountAnyOfType([System.Runtime.InteropServices.InAttribute()] ref object[] TypeList);
        
        /// <summary>
        /// Same TypeList argument; the matches come back as a ShapeRange wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743936)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange FindAnyOfType([System.Runtime.InteropServices.InAttribute()] ref object[] TypeList);
        
        /// <summary>
        /// The link type enum travels as its underlying integer. Returns a ShapeRange.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743937)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange GetLinkedShapes([System.Runtime.InteropServices.InAttribute()] VGCore.cdrShapeLinkType LinkType);
        
        /// <summary>
        /// Returns a Rect object in one call, whereas GetBoundingBox writes four doubles and takes
        /// a UseOutline flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743938)]
        public virtual extern VGCore.Rect BoundingBox {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ReferencePoint is the input and comes before the two out values, the reverse of
        /// GetBoundingBox where the input flag comes last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743939)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPositionEx([System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint, out double x, out double y);
        
        /// <summary>
        /// Input-only counterpart of GetPositionEx, taking the reference point and then the
        /// coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743940)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionEx([System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint, [System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Read-write through separate calls; the next DispId is two higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743941)]
        public virtual extern double CenterX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-write like CenterX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743943)]
        public virtual extern double CenterY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns a bool from the callee. The source Shape goes across as an interface pointer and
        /// the property set as an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743949)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CopyPropertiesFrom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Source, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrCopyProperties Properties);
        
        /// <summary>
        /// Returns the overprint state enum directly, with no out parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743950)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrOverprintState GetOverprintFillState();
        
        /// <summary>
        /// Same pattern as GetOverprintFillState, for the outline.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743951)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrOverprintState GetOverprintOutlineState();
        
        /// <summary>
        /// StartIndex and EndIndex are optional with a declared default of 0, and Data is marked
        /// optional without a default value. Sort(expr) therefore sends the expression string with
        /// 0 and 0 for both indexes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743952)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CompareExpression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.OptionalAttribute()] int StartIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.OptionalAttribute()] int EndIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Data);
        
        /// <summary>
        /// A single bool passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743953)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPixelAlignedRendering([System.Runtime.InteropServices.InAttribute()] bool PixelAligned);
        
        /// <summary>
        /// TemporaryDocument defaults to false. The new document comes back as a VGCore.Document
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743954)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Document CreateDocumentFrom([System.Runtime.InteropServices.InAttribute()] bool TemporaryDocument=false);
        
        /// <summary>
        /// Only MethodH and MethodV are required. The defaults send align-to-last-selected,
        /// distribute-to-selection, UseOutline false, bounding-box text origin, point (0, 0) and a
        /// null DistributeRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743955)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignAndDistribute([System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignDistributeH MethodH, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignDistributeV MethodV, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignShapesTo AlignTo=VGCore.cdrAlignShapesTo.cdrAlignShapesToLastSelected, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrDistributeArea DistributeArea=VGCore.cdrDistributeArea.cdrDistributeToSelection, [System.Runtime.InteropServices.InAttribute()] bool UseOutline=false, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin=VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox, [System.Runtime.InteropServices.InAttribute()] double PointX=0, [System.Runtime.InteropServices.InAttribute()] double PointY=0, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Rect DistributeRect=null);
        
        /// <summary>
        /// Takes the same parameters in the same order as SetOutlineProperties, with Justification
        /// appended, which defaults to cdrOutlineJustificationMixed. Positional calls written for
        /// one therefore compile against the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743956)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOutlinePropertiesEx([System.Runtime.InteropServices.InAttribute()] double Width=-1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.OutlineStyle Style=null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color=null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead StartArrow=null, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead EndArrow=null, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState BehindFill=VGCore.cdrTriState.cdrUndefined, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState ScaleWithShape=VGCore.cdrTriState.cdrUndefined, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineCaps LineCaps=VGCore.cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineJoin LineJoin=VGCore.cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [System.Runtime.InteropServices.InAttribute()] double NibAngle=-9999, [System.Runtime.InteropServices.InAttribute()] int NibStretch=0, [System.Runtime.InteropServices.InAttribute()] double DashDotLength=-1, [System.Runtime.InteropServices.InAttribute()] double PenWidth=0, [System.Runtime.InteropServices.InAttribute()] double MiterLimit=0, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineJustification Justification=VGCore.cdrOutlineJustification.cdrOutlineJustificationMixed);
        
        /// <summary>
        /// PlaceOnTop and DeleteSource both default to false. CreateBoundary(x, y) returns a single
        /// Shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743957)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Shape CreateBoundary([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] bool PlaceOnTop=false, [System.Runtime.InteropServices.InAttribute()] bool DeleteSource=false);
        
        /// <summary>
        /// EqualDivide() sends Divisions 2, Gap -1, Group false, Combine true and DeleteSource
        /// true. DeleteSource defaults to true here but to false in CreateBoundary, so pass it
        /// explicitly when switching between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743958)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange EqualDivide([System.Runtime.InteropServices.InAttribute()] int Divisions=2, [System.Runtime.InteropServices.InAttribute()] double Gap=-1, [System.Runtime.InteropServices.InAttribute()] bool Group=false, [System.Runtime.InteropServices.InAttribute()] bool Combine=true, [System.Runtime.InteropServices.InAttribute()] bool DeleteSource=true);
        
        /// <summary>
        /// Plane is required. ReferencePoint defaults to cdrCenter and ApplyToDuplicate to false,
        /// and a ShapeRange comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743959)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Project([System.Runtime.InteropServices.InAttribute()] VGCore.cdrProjectPlane Plane, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint=VGCore.cdrReferencePoint.cdrCenter, [System.Runtime.InteropServices.InAttribute()] bool ApplyToDuplicate=false);
        
        /// <summary>
        /// Same parameters and defaults as Project under its own DispId, so swapped calls compile
        /// without complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743960)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.ShapeRange Unproject([System.Runtime.InteropServices.InAttribute()] VGCore.cdrProjectPlane Plane, [System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint=VGCore.cdrReferencePoint.cdrCenter, [System.Runtime.InteropServices.InAttribute()] bool ApplyToDuplicate=false);
    }
}
