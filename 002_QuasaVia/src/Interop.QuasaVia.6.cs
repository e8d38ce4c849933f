/*
 * Declares runtime-callable wrappers for four COM coclasses of the VGCore type library: a fill,
 * fill metadata, a font list and a fountain color entry. Each class is marked ComImport with a
 * CLSID, so constructing one with new asks COM to create that object. Every member is extern; the
 * runtime supplies its body and forwards the call through the matching VGCore interface. Arguments
 * cross the boundary per their MarshalAs attributes: strings as BSTRs, object parameters as
 * VARIANTs, interface types as COM pointers. A failing HRESULT surfaces as an exception. No
 * managed state is kept.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;

    /// <summary>
    /// FillClass implements both VGCore.IVGFill and QuasaVia.Fill over one COM object, and
    /// ClassInterfaceType.None means no extra class interface is generated for it. Each Apply
    /// method returns a differently typed fill interface except ApplyNoFill and ApplyUniformFill,
    /// which return nothing. In ApplyCustomHatchFill, a caller that omits the optional arguments
    /// sends Width and DashDotLength as -1.0. Shift, OriginX, OriginY, PenWidth, FillScale,
    /// LineScale, FillAngle and FillSkew go as 0.0. Color, Style and BackColor are sent as null
    /// interface pointers and the three flags as false.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2FBA0040-B5E2-C3B0-412E-C843C16BAFDB")]
    [ComImport]
    public class FillClass : VGCore.IVGFill, QuasaVia.Fill
    {
        // Métodos
        [DispId(0x60030018)]
        public virtual extern VGCore.HatchFill ApplyCustomHatchFill(double Angle, double Spacing, [Optional, DefaultParameterValue((double) 0.0)] double Shift, [Optional, DefaultParameterValue((double) 0.0)] double OriginX, [Optional, DefaultParameterValue((double) 0.0)] double OriginY, [Optional, DefaultParameterValue((double) -1.0)] double Width, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] VGCore.Color Color, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] VGCore.OutlineStyle Style, [Optional, DefaultParameterValue((double) -1.0)] double DashDotLength, [Optional, DefaultParameterValue((double) 0.0)] double PenWidth, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] VGCore.Color BackColor, [Optional, DefaultParameterValue(false)] bool TransformWithShape, [Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [Optional, DefaultParameterValue((double) 0.0)] double FillScale, [Optional, DefaultParameterValue((double) 0.0)] double LineScale, [Optional, DefaultParameterValue((double) 0.0)] double FillAngle, [Optional, DefaultParameterValue((double) 0.0)] double FillSkew);
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT, so one parameter can carry either a number or a
        /// string; the runtime type of the object decides which VARIANT type the COM side receives.
        /// </summary>
        [DispId(0x60030010)]
        public virtual extern VGCore.PostScriptFill ApplyPostscriptFill([MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Both names travel as BSTRs, and only TextureName must be supplied by C# callers.
        /// </summary>
        [DispId(0x6003000f)]
        public virtual extern VGCore.TextureFill ApplyTextureFill([MarshalAs(UnmanagedType.BStr)] string TextureName, [Optional, MarshalAs(UnmanagedType.BStr)] string LibraryName);
        /// <summary>
        /// Worked default: ApplyFountainFill(red, blue) is sent with Type cdrLinearFountainFill,
        /// Angle 0.0, Steps 0, EdgePad 0, MidPoint 50, BlendType cdrDirectFountainFillBlend and
        /// both center offsets 0.0. The two colors are optional as well and go as null interface
        /// pointers when left out.
        /// </summary>
        [DispId(0x6003000d)]
        public virtual extern VGCore.FountainFill ApplyFountainFill([MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] VGCore.Color StartColor, [MarshalAs(UnmanagedType.Interface), Optional, DefaultParameterValue(null)] VGCore.Color EndColor, [Optional, DefaultParameterValue(VGCore.cdrFountainFillType.cdrLinearFountainFill)] VGCore.cdrFountainFillType Type, [Optional, DefaultParameterValue((double) 0.0)] double Angle, [Optional, DefaultParameterValue((int) 0)] int Steps, [Optional, DefaultParameterValue((int) 0)] int EdgePad, [Optional, DefaultParameterValue((int) 50)] int MidPoint, [Optional, DefaultParameterValue(VGCore.cdrFountainFillBlendType.cdrDirectFountainFillBlend)] VGCore.cdrFountainFillBlendType BlendType, [Optional, DefaultParameterValue((double) 0.0)] double CenterOffsetX, [Optional, DefaultParameterValue((double) 0.0)] double CenterOffsetY);
        /// <summary>
        /// LibraryName and HatchNameOrIndex are the only required arguments, and the hatch can be
        /// given by name or index because it is marshalled as a VARIANT. The trailing arguments
        /// share ApplyCustomHatchFill's defaults: flags false and numbers 0.0.
        /// </summary>
        [DispId(0x60030019)]
        public virtual extern VGCore.HatchFill ApplyHatchFill([MarshalAs(UnmanagedType.BStr)] string LibraryName, [MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] VGCore.Color BackColor, [Optional, DefaultParameterValue(false)] bool TransformWithShape, [Optional, DefaultParameterValue(false)] bool ScaleLinesWithShape, [Optional, DefaultParameterValue(false)] bool UseWorldCoordinates, [Optional, DefaultParameterValue((double) 0.0)] double FillScale, [Optional, DefaultParameterValue((double) 0.0)] double LineScale, [Optional, DefaultParameterValue((double) 0.0)] double FillAngle, [Optional, DefaultParameterValue((double) 0.0)] double FillSkew);
        /// <summary>
        /// Only Type is required; PatternCanvasIndex defaults to 1 rather than 0, the two colors to
        /// null interface pointers and TransformWithShape to false.
        /// </summary>
        [DispId(0x6003000e)]
        public virtual extern VGCore.PatternFill ApplyPatternFill(VGCore.cdrPatternFillType Type, [Optional, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, DefaultParameterValue((int) 1)] int PatternCanvasIndex, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] VGCore.Color FrontColor, [Optional, MarshalAs(UnmanagedType.Interface), DefaultParameterValue(null)] VGCore.Color EndColor, [Optional, DefaultParameterValue(false)] bool TransformWithShape);
        [DispId(0x6003000b)]
        public virtual extern void ApplyNoFill();
        /// <summary>
        /// Color has no default here, unlike the optional colors of the other Apply methods.
        /// </summary>
        [DispId(0x6003000c)]
        public virtual extern void ApplyUniformFill([MarshalAs(UnmanagedType.Interface)] VGCore.Color Color);
        /// <summary>
        /// GetCopy hands out a VGCore.Fill and CopyAssign accepts one, so a value obtained here can
        /// be passed back to CopyAssign on this or another FillClass.
        /// </summary>
        [DispId(0x60030011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Fill GetCopy();
        [DispId(0x60030012)]
        public virtual extern void CopyAssign([MarshalAs(UnmanagedType.Interface)] VGCore.Fill SourceFill);
        /// <summary>
        /// With no arguments the call sends cdrNoFill, cdrTwoColorPattern and a window handle of 0;
        /// the handle travels as a 32-bit int.
        /// </summary>
        [DispId(0x60030013)]
        public virtual extern bool UserAssign([Optional, DefaultParameterValue(VGCore.cdrFillType.cdrNoFill)] VGCore.cdrFillType FillType, [Optional, DefaultParameterValue(VGCore.cdrPatternFillType.cdrTwoColorPattern)] VGCore.cdrPatternFillType PatternType, [Optional, DefaultParameterValue((int) 0)] int ParentWindowHandle);
        /// <summary>
        /// The other fill goes across as an interface pointer and the result comes back as a bool.
        /// </summary>
        [DispId(0x60030017)]
        public virtual extern bool CompareWith([MarshalAs(UnmanagedType.Interface)] VGCore.Fill Fill);
        /// <summary>
        /// FRestricted marks it as hidden from macro-language callers in the type library. Because
        /// it is declared virtual without override, it opens a new slot. A call through a FillClass
        /// reference goes to COM, while a call through an object reference still runs
        /// Object.ToString.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6003001a)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        /// <summary>
        /// Also FRestricted; it takes a BSTR, the same string type ToString returns, and returns a
        /// bool.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x6003001b)]
        public virtual extern bool StringAssign([MarshalAs(UnmanagedType.BStr)] string FillString);

        // Propriedades
        public virtual extern VGCore.Color UniformColor { [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Each accessor is an extern InternalCall whose body the runtime provides. The getter and
        /// setter share one DispId, the usual propget and propput pairing.
        /// </summary>
        public virtual extern VGCore.FountainFill Fountain { [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Hatch has the HatchFill type that ApplyHatchFill and ApplyCustomHatchFill return.
        /// </summary>
        public virtual extern VGCore.HatchFill Hatch { [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Pattern has the type ApplyPatternFill returns.
        /// </summary>
        public virtual extern VGCore.PatternFill Pattern { [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// PostScript has the type ApplyPostscriptFill returns.
        /// </summary>
        public virtual extern VGCore.PostScriptFill PostScript { [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// PSScreen has only a getter, so the options object cannot be replaced through this
        /// wrapper.
        /// </summary>
        public virtual extern VGCore.PSScreenOptions PSScreen { [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern VGCore.TextureFill Texture { [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Type is read-only and reports the fill kind as a cdrFillType value.
        /// </summary>
        public virtual extern VGCore.cdrFillType Type { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// FillMetadataClass has only getters, so nothing in this wrapper changes the metadata.
    /// DerivedFrom is a System.Array, which default marshalling fills from a SAFEARRAY.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA0041-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FillMetadataClass : VGCore.IVGFillMetadata, QuasaVia.FillMetadata
    {
        // Propriedades
        public virtual extern Array DerivedFrom { [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// CreatorTool, DocumentID and InstanceID come back as plain BSTR strings, not as
        /// LocalizableString interfaces.
        /// </summary>
        public virtual extern string CreatorTool { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x60030005)] get; }
        /// <summary>
        /// CreationDate is a System.DateTime, which the interop marshaller converts from the COM
        /// DATE type.
        /// </summary>
        public virtual extern System.DateTime CreationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030006)] get; }
        public virtual extern VGCore.LocalizableString Description { [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern string DocumentID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030008)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        public virtual extern VGCore.LocalizableString Copyright { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern string InstanceID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        public virtual extern VGCore.LocalizableString Keywords { [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ModificationDate uses the same DATE to DateTime conversion as CreationDate.
        /// </summary>
        public virtual extern System.DateTime ModificationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030007)] get; }
        public virtual extern VGCore.LocalizableString Subject { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern VGCore.LocalizableString Title { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// FontListClass is a read-only collection: Count gives the size and the indexer returns each
    /// entry as a string. GetEnumerator is bound to DispId -4, the standard DISPID_NEWENUM, and
    /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as an IEnumerator. That
    /// wrapping is what lets the class implement IEnumerable and be used with foreach. Application
    /// and Parent arrive as IDispatch pointers typed as object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA0042-B5E2-C3B0-412E-C843C16BAFDB")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class FontListClass : VGCore.IVGFontList, QuasaVia.FontList, IEnumerable
    {
        // Métodos
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        // Propriedades
        public virtual extern object Application { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Count has no setter, so the list cannot be resized through this wrapper.
        /// </summary>
        public virtual extern int Count { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member, so late-bound
        /// callers can index the object directly.
        /// </summary>
        public virtual extern string this[int Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Parent is typed as object, so callers cast it or use late binding to reach its members.
        /// </summary>
        public virtual extern object Parent { [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    /// <summary>
    /// FountainColorClass wraps one fountain color entry with Delete and Move methods and color,
    /// midpoint, opacity and blend settings. Position has no setter, so within this wrapper Move is
    /// the only member that takes a new position.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2FBA0043-B5E2-C3B0-412E-C843C16BAFDB")]
    [ComImport]
    public class FountainColorClass : VGCore.IVGFountainColor, QuasaVia.FountainColor
    {
        // Métodos
        [DispId(0x60030004)]
        public virtual extern void Delete();
        /// <summary>
        /// Move and Delete both return void, so a failure shows up only as an exception from the
        /// runtime, never as a return value.
        /// </summary>
        [DispId(0x60030003)]
        public virtual extern void Move(int NewPosition);

        // Propriedades
        public virtual extern VGCore.Color Color { [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// MidPoint is an int, the same type as the MidPoint argument of ApplyFountainFill, whose
        /// default there is 50.
        /// </summary>
        public virtual extern int MidPoint { [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// Position is read-only here.
        /// </summary>
        public virtual extern int Position { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Opacity is a byte, so values are limited to 0 through 255 on the managed side.
        /// </summary>
        public virtual extern byte Opacity { [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
        /// <summary>
        /// BlendType uses the same cdrFountainFillBlendType enum as ApplyFountainFill, where the
        /// default is cdrDirectFountainFillBlend.
        /// </summary>
        public virtual extern VGCore.cdrFountainFillBlendType BlendType { [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
    }
}
