/*
 * Declares five COM-imported classes whose methods are all extern InternalCall members with no
 * managed body, so the runtime forwards each call to the COM object behind the class and marshals
 * the result back. Each class implements one VGCore interface and one QuasaVia interface and has
 * no fields, so all state lives in the COM objects. DispIds name the members for late-bound
 * IDispatch callers, and a get_ and set_ that share one DispId are the two halves of one property.
 * The two collection classes use DispId 0 as the default indexed member and DispId -4 for the
 * enumerator, which a custom marshaler turns into an IEnumerator so that foreach works through
 * IEnumerable. Objects pass between the classes as interface references: the fill returns a color
 * collection and colors, the macro collection returns macros, and the manager returns projects.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Instances are runtime-callable wrappers, so creating one with new goes through COM
    /// activation for the class GUID, and FCanCreate marks the class as creatable in the type
    /// library. ClassInterfaceType.None means no class interface is generated, so calls go through
    /// the implemented interfaces, and IEnumerable is added so the collection can be walked with
    /// foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0044-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FountainColorsClass : VGCore.IVGFountainColors, QuasaVia.FountainColors, System.Collections.IEnumerable {
        
        /// <summary>
        /// get_Item and set_Item share DispId 0, the standard default-value id, so together they
        /// form one indexed default property. The Index int is passed on unchanged and this class
        /// checks no range, so a failing HRESULT from the COM side surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.FountainColor get_Item([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The new element is passed as a COM interface pointer, so a null argument is sent as a
        /// null pointer and this class does not reject it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Item(
                [System.Runtime.InteropServices.InAttribute()] int Index, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.FountainColor ppVal);

        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The COM side returns an IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler wraps as a managed IEnumerator. The marshaler is loaded
        /// by the assembly-qualified name in the attribute, so that name has to resolve at run time
        /// or the call throws.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Read-only, because no setter shares this DispId. Each call is a fresh COM round trip, so
        /// a loop that does not change the collection can read it once instead of on every pass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();

        /// <summary>
        /// Add takes its Position int last, the same as AddGrayLevel, so either kind of entry is
        /// placed with the same kind of position argument. The color goes in as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color, 
                [System.Runtime.InteropServices.InAttribute()] int Position);

        /// <summary>
        /// get_GrayLevel and set_GrayLevel share one DispId and both take an Index, so they form
        /// one indexed int property that is separate from the default Item property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_GrayLevel([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The new value comes after the index, which follows the usual COM property-put layout
        /// where the value is the last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_GrayLevel(
                [System.Runtime.InteropServices.InAttribute()] int Index, 
                [System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// This method has its own DispId, so it is not the put half of GrayLevel. Both ints are
        /// passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddGrayLevel(
                [System.Runtime.InteropServices.InAttribute()] int GrayLevel, 
                [System.Runtime.InteropServices.InAttribute()] int Position);

        /// <summary>
        /// get_First and get_Last take no index and have no setters, so either end can be reached
        /// without knowing Count or the index base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.FountainColor get_First();

        /// <summary>
        /// Like get_First, this returns a COM interface in a runtime-callable wrapper, so the
        /// caller holds a reference to whatever object the COM side hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.FountainColor get_Last();

    }

    /// <summary>
    /// Activation and class-interface setup are the same as for the color collection, but this
    /// class is not enumerable. Most members are get_/set_ pairs sharing a DispId. The read-only
    /// getters and plain methods have ids of their own and are not properties, even where their
    /// names look paired.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0045-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FountainFillClass : VGCore.IVGFountainFill, QuasaVia.FountainFill {
        
        /// <summary>
        /// The VGCore enum is marshalled as its underlying integer, so a value cast from an int
        /// outside the enum's members still compiles and is sent as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrFountainFillType get_Type();

        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Type([System.Runtime.InteropServices.InAttribute()] VGCore.cdrFountainFillType pVal);

        /// <summary>
        /// StartX, StartY, EndX and EndY are four separate double properties, each with its own
        /// get/set DispId. Moving one point therefore takes two set calls, and each call is its own
        /// COM round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_StartX();

        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StartX([System.Runtime.InteropServices.InAttribute()] double pVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_StartY();

        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StartY([System.Runtime.InteropServices.InAttribute()] double pVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_EndX();

        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_EndX([System.Runtime.InteropServices.InAttribute()] double pVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_EndY();

        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_EndY([System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// get_Angle and SetAngle have different DispIds and there is no set_Angle, so Angle is a
        /// read-only property and writes go through the SetAngle method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Angle();

        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAngle([System.Runtime.InteropServices.InAttribute()] double Angle);

        /// <summary>
        /// Takes x and then y as doubles by value and returns nothing, so any change it makes has
        /// to be read back through the getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Translate(
                [System.Runtime.InteropServices.InAttribute()] double x, 
                [System.Runtime.InteropServices.InAttribute()] double y);

        /// <summary>
        /// FHidden only hides the member from type browsers that honor the flag, and it can still
        /// be called. There is no set_EdgePad, and EdgePad is written through SetEdgePad, which has
        /// its own DispId further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_EdgePad();

        /// <summary>
        /// Steps is an int get/set pair, and this class puts no bound on the value before sending
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Steps();

        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Steps([System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// Hidden like EdgePad, but unlike EdgePad it is a full get/set pair under one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrFountainFillBlendType get_BlendType();

        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BlendType([System.Runtime.InteropServices.InAttribute()] VGCore.cdrFountainFillBlendType pVal);

        /// <summary>
        /// A hidden int get/set pair, with the value passed unchecked like Steps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MidPoint();

        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MidPoint([System.Runtime.InteropServices.InAttribute()] int pVal);

        /// <summary>
        /// set_Colors is declared further down but carries this same DispId, so late-bound callers
        /// see one Colors property. Changing either id would split the property into two members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.FountainColors get_Colors();

        /// <summary>
        /// StartColor and EndColor are each a get/set pair of color interfaces, separate from the
        /// Colors collection property, and this class does not link them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color get_StartColor();

        /// <summary>
        /// Passes a reference to the caller's color interface, not a managed copy of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StartColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color ppVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Color get_EndColor();

        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_EndColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color ppVal);

        /// <summary>
        /// The write half of the Colors property whose getter appears earlier with the same DispId.
        /// It takes a whole collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Colors([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.FountainColors ppVal);

        /// <summary>
        /// Hidden, with its own DispId, because no set_EdgePad exists. This method is how an
        /// EdgePad value is passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetEdgePad([System.Runtime.InteropServices.InAttribute()] int EdgePad);

        /// <summary>
        /// CenterOffsetX and CenterOffsetY are double get/set pairs with one DispId each, and they
        /// follow the same pattern as StartX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_CenterOffsetX();

        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CenterOffsetX([System.Runtime.InteropServices.InAttribute()] double pVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_CenterOffsetY();

        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CenterOffsetY([System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// With no MarshalAs, bool uses the COM interop default VARIANT_BOOL, so the COM side sees
        /// true as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_SmoothBlend();

        [System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SmoothBlend([System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// An enum get/set pair, marshalled as its underlying integer in the same way as Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrFountainFillSpreadMethod get_SpreadMethod();

        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SpreadMethod([System.Runtime.InteropServices.InAttribute()] VGCore.cdrFountainFillSpreadMethod pVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_Anisotropic();

        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Anisotropic([System.Runtime.InteropServices.InAttribute()] bool pVal);

        /// <summary>
        /// Read-only, because there is no set_IsTransparent at this DispId. It is fetched by a COM
        /// call on every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsTransparent();

        /// <summary>
        /// A hidden enum pair. It is still callable from C# like any other member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrMergeMode get_MergeMode();

        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_MergeMode([System.Runtime.InteropServices.InAttribute()] VGCore.cdrMergeMode pVal);

        /// <summary>
        /// ScaleX, ScaleY and Skew are each their own double get/set pair, so setting all three
        /// takes three separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_ScaleX();

        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ScaleX([System.Runtime.InteropServices.InAttribute()] double pVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_ScaleY();

        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ScaleY([System.Runtime.InteropServices.InAttribute()] double pVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Skew();

        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Skew([System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// A double get/set pair. No clamping happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_BlendAcceleration();

        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_BlendAcceleration([System.Runtime.InteropServices.InAttribute()] double pVal);

        /// <summary>
        /// Takes no arguments and returns nothing, so any state it changes has to be read back
        /// through the getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MakeOpaque();

        /// <summary>
        /// Returns four doubles through out parameters that the COM side writes into, so one call
        /// fetches all four instead of four round trips. C# requires the caller to supply all four
        /// variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetTransformations(
                out double d11, 
                out double d12, 
                out double d21, 
                out double d22);

        /// <summary>
        /// Takes the same four doubles in the same d11, d12, d21, d22 order that GetTransformations
        /// fills, passed by value in one call. Keep the order aligned when passing values that were
        /// read from GetTransformations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetTransformations(
                [System.Runtime.InteropServices.InAttribute()] double d11, 
                [System.Runtime.InteropServices.InAttribute()] double d12, 
                [System.Runtime.InteropServices.InAttribute()] double d21, 
                [System.Runtime.InteropServices.InAttribute()] double d22);

        /// <summary>
        /// HasHSBBlends and HasNonLinearBlends are read-only bools with separate DispIds and no
        /// setters, and each is marshalled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasHSBBlends();

        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_HasNonLinearBlends();

        /// <summary>
        /// End2X and End2Y are double get/set pairs laid out the same way as StartX and EndX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_End2X();

        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_End2X([System.Runtime.InteropServices.InAttribute()] double pVal);

        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_End2Y();

        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_End2Y([System.Runtime.InteropServices.InAttribute()] double pVal);
    }
    
    /// <summary>
    /// DefaultMemberAttribute names Name as the default member for reflection and late-bound
    /// callers, which matches get_Name carrying DispId 0. Activation works as it does for the other
    /// classes.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00B8-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GMSMacroClass : VGCore.IVGGMSMacro, QuasaVia.GMSMacro {
        
        /// <summary>
        /// The BSTR result is converted to a managed string. There is no setter at DispId 0, so the
        /// name is read-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name();

        /// <summary>
        /// Run, Edit and Delete take no arguments and return nothing, so a failure comes back only
        /// as a failing HRESULT, which interop raises as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Run();

        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        /// <summary>
        /// After this call the managed wrapper still exists, and whether later calls through it
        /// succeed depends on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Enumerable like the color collection. Because foreach over a non-generic IEnumerable yields
    /// object, each element has to be cast to the expected interface inside the loop.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00B9-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GMSMacrosClass : VGCore.IVGGMSMacros, QuasaVia.GMSMacros, System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// UnmanagedType.Struct on object marshals the argument as a VARIANT, so one parameter
        /// accepts either an index or a name. An int 2 is sent as a VT_I4 variant, a string as
        /// VT_BSTR, and a null object as an empty variant.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.GMSMacro get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Read-only, and fetched by a COM call each time, like the color collection's Count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_Count();

        /// <summary>
        /// The name is sent as a BSTR, so a null string becomes a null BSTR. The new element comes
        /// back as an interface reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.GMSMacro Create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Not a collection. It returns two BSTR path strings, runs macros by module and macro name,
    /// and returns a project collection interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2FBA0047-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class GMSManagerClass : VGCore.IVGGMSManager, QuasaVia.GMSManager {
        
        /// <summary>
        /// Read-only, and each call converts a fresh BSTR into a new managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_GMSPath();

        /// <summary>
        /// Parameters is ref object[] with In and Out, so it is marshalled as a SAFEARRAY of
        /// VARIANTs in both directions. After the call, the caller's variable may refer to an array
        /// rebuilt from what the COM side returned, so values written back must be read from that
        /// variable. The return VARIANT is unpacked to object, and an empty variant becomes null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object RunMacro(
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ModuleName, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string MacroName, 
                [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref object[] Parameters);

        /// <summary>
        /// A second read-only path string with its own DispId, separate from GMSPath.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_UserGMSPath();

        /// <summary>
        /// Returns the project collection as a COM interface reference. There is no setter, so it
        /// is read-only here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.GMSProjects get_Projects();
    }
}
