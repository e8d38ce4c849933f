namespace VGCore
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport plus Guid makes "new FillClass()" create the COM object registered under that
    /// class id, and ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach members only through IVGFill and Fill.
    /// </summary>
    [Guid("12C10040-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FillClass : IVGFill, Fill
    {
        
        /// <summary>
        /// Its DispId and those of the other members must match the interface's dispatch ids,
        /// because late-bound callers look the member up by that number rather than by its C# name.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplyNoFill();
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ApplyUniformFill([In()] [MarshalAs(UnmanagedType.Interface)] Color Color);
        
        /// <summary>
        /// Each optional argument, such as MidPoint = 50 or a null StartColor, is filled in by the
        /// C# compiler at the call site, so a caller writing ApplyFountainFill(Type: x) still sends
        /// all ten values to the COM method.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FountainFill ApplyFountainFill([In()] [MarshalAs(UnmanagedType.Interface)] Color StartColor = null, [In()] [MarshalAs(UnmanagedType.Interface)] Color EndColor = null, [In()] cdrFountainFillType Type = cdrFountainFillType.cdrLinearFountainFill, [In()] double Angle = 0d, [In()] int Steps = 0, [In()] int EdgePad = 0, [In()] int MidPoint = 50, [In()] cdrFountainFillBlendType BlendType = cdrFountainFillBlendType.cdrDirectFountainFillBlend, [In()] double CenterOffsetX = 0d, [In()] double CenterOffsetY = 0d);
        
        /// <summary>
        /// FileName carries Optional with no default value, so, unlike the parameters after it, it
        /// is left to the interop call to supply when omitted, and it is marshaled as a BSTR.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PatternFill ApplyPatternFill([In()] cdrPatternFillType Type, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] int PatternCanvasIndex = 1, [In()] [MarshalAs(UnmanagedType.Interface)] Color FrontColor = null, [In()] [MarshalAs(UnmanagedType.Interface)] Color EndColor = null, [In()] bool TransformWithShape = false);
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextureFill ApplyTextureFill([In()] [MarshalAs(UnmanagedType.BStr)] string TextureName, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string LibraryName);
        
        /// <summary>
        /// Marshaling IndexOrName as UnmanagedType.Struct sends it as a VARIANT, so whatever value
        /// type the caller boxes into the object travels with its type tag and the COM side decides
        /// how to read it.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PostScriptFill ApplyPostscriptFill([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Returns a separate Fill object through the interface marshaler, while CopyAssign below
        /// writes a source fill's state into this one and returns nothing.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Fill GetCopy();
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] Fill SourceFill);
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UserAssign([In()] cdrFillType FillType = cdrFillType.cdrNoFill, [In()] cdrPatternFillType PatternType = cdrPatternFillType.cdrTwoColorPattern, [In()] int ParentWindowHandle = 0);
        
        /// <summary>
        /// Takes another Fill and reports the result as a bool, so two fills can be compared
        /// without reading their individual properties.
        /// </summary>
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CompareWith([In()] [MarshalAs(UnmanagedType.Interface)] Fill Fill);
        
        /// <summary>
        /// Width and DashDotLength default to -1 rather than 0, and those values are sent unchanged
        /// when the caller omits them; keep the sentinel when wrapping this call.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HatchFill ApplyCustomHatchFill([In()] double Angle, [In()] double Spacing, [In()] double Shift = 0d, [In()] double OriginX = 0d, [In()] double OriginY = 0d, [In()] double Width = -1d, [In()] [MarshalAs(UnmanagedType.Interface)] Color Color = null, [In()] [MarshalAs(UnmanagedType.Interface)] OutlineStyle Style = null, [In()] double DashDotLength = -1d, [In()] double PenWidth = 0d, [In()] [MarshalAs(UnmanagedType.Interface)] Color BackColor = null, [In()] bool TransformWithShape = false, [In()] bool ScaleLinesWithShape = false, [In()] bool UseWorldCoordinates = false, [In()] double FillScale = 0d, [In()] double LineScale = 0d, [In()] double FillAngle = 0d, [In()] double FillSkew = 0d);
        
        /// <summary>
        /// HatchNameOrIndex is marshaled as a VARIANT in the same way as ApplyPostscriptFill's
        /// argument, while LibraryName is a required BSTR.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HatchFill ApplyHatchFill([In()] [MarshalAs(UnmanagedType.BStr)] string LibraryName, [In()] [MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In()] [MarshalAs(UnmanagedType.Interface)] Color BackColor = null, [In()] bool TransformWithShape = false, [In()] bool ScaleLinesWithShape = false, [In()] bool UseWorldCoordinates = false, [In()] double FillScale = 0d, [In()] double LineScale = 0d, [In()] double FillAngle = 0d, [In()] double FillSkew = 0d);

        /// <summary>
        /// TypeLibFunc value 1 is the FRestricted flag, which marks the method as restricted in the
        /// type library, and so is StringAssign below; calls made through a FillClass reference
        /// bind to this declaration instead of object.ToString.
        /// </summary>
        [DispId(1610743834)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        
        [DispId(1610743835)]
        [TypeLibFunc(((short)(1)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool StringAssign([In()] [MarshalAs(UnmanagedType.BStr)] string FillString);
    }
}
