/*
 * Gives managed code access to a COM transparency object. Getter/setter pairs read and write
 * Uniform, Start, End, AppliedTo, MergeMode and the Fountain, Pattern and Texture fill objects.
 * Type and Frozen are getter-only. The Apply methods, Freeze, Unfreeze and UserAssign act on the
 * object, and three of the Apply methods return the FountainFill, PatternFill or TextureFill
 * interface that the matching accessors also expose. Each member is dispatched by the runtime to
 * the COM object, which owns all state.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The same dual, dispatchable layout as the trace settings interface applies here, under its
    /// own IID. Member order fixes the vtable slots.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B05800BD-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTransparency
    {
        /// <summary>
        /// Application and Parent are marshaled as IDispatch and typed object, so callers get
        /// late-bound references and must cast them or use dynamic to reach their members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Application();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Parent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        cdrTransparencyType get_Type();
        /// <summary>
        /// Uniform is a read-write int pair sharing DispId 1610743811.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        int get_Uniform();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        void set_Uniform([In] int pVal);
        /// <summary>
        /// The Fountain getter and setter share a DispId. The setter passes a FountainFill
        /// interface pointer in, and Pattern and Texture below follow the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FountainFill get_Fountain();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743813)]
        void set_Fountain([In] [MarshalAs(UnmanagedType.Interface)] FountainFill ppVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternFill get_Pattern();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        void set_Pattern([In] [MarshalAs(UnmanagedType.Interface)] PatternFill ppVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureFill get_Texture();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        void set_Texture([In] [MarshalAs(UnmanagedType.Interface)] TextureFill ppVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        int get_Start();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743819)]
        void set_Start([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743821)]
        int get_End();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743821)]
        void set_End([In] int pVal);
        /// <summary>
        /// Frozen has no setter. Freeze and Unfreeze, further down, are separate argument-less
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743823)]
        bool get_Frozen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        void ApplyNoTransparency();
        /// <summary>
        /// Value has no [In] attribute, but an int passed by value only flows in anyway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743825)]
        void ApplyUniformTransparency(int Value);
        /// <summary>
        /// Defaults are compiled into the caller. ApplyFountainTransparency() with no arguments
        /// sends Start 0, End 100, cdrLinearFountainFill (value 0), Angle 0, Steps 0, EdgePad 0,
        /// MidPoint 50 and both center offsets 0. Changing a default here affects only callers that
        /// are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FountainFill ApplyFountainTransparency([In] int Start = ((int)(0)), [In] int End = ((int)(100)), [In] cdrFountainFillType Type = cdrFountainFillType.cdrLinearFountainFill, [In] double Angle = ((double)(0)), [In] int Steps = ((int)(0)), [In] int EdgePad = ((int)(0)), [In] int MidPoint = ((int)(50)), [In] double CenterOffsetX = ((double)(0)), [In] double CenterOffsetY = ((double)(0)));
        /// <summary>
        /// Type is required. FileName is marked [Optional] with no default value, so C# callers may
        /// omit it. The rest default to canvas index 1, Front 0, Back 100 and TransformWithShape
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternFill ApplyPatternTransparency([In] cdrPatternFillType Type, [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] int PatternCanvasIndex = ((int)(1)), [In] int Front = ((int)(0)), [In] int Back = ((int)(100)), [In] bool TransformWithShape = ((bool)(false)));
        /// <summary>
        /// TextureName is required and is marshaled as a BSTR. LibraryName is [Optional], and Front
        /// and Back default to 0 and 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureFill ApplyTextureTransparency([In] [MarshalAs(UnmanagedType.BStr)] string TextureName, [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string LibraryName, [In] int Front = ((int)(0)), [In] int Back = ((int)(100)));
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743829)]
        void Freeze();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743830)]
        void Unfreeze();
        /// <summary>
        /// AppliedTo and MergeMode are enum pairs that cross the boundary as their underlying int
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        cdrTransparencyAppliedTo get_AppliedTo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        void set_AppliedTo([In] cdrTransparencyAppliedTo pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743833)]
        cdrMergeMode get_MergeMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743833)]
        void set_MergeMode([In] cdrMergeMode pVal);
        /// <summary>
        /// Every parameter has a default. UserAssign() sends cdrNoTransparency (0),
        /// cdrTwoColorPattern (0) and window handle 0, and returns the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743835)]
        bool UserAssign([In] cdrTransparencyType TransparencyType = cdrTransparencyType.cdrNoTransparency, [In] cdrPatternFillType PatternType = cdrPatternFillType.cdrTwoColorPattern, [In] int ParentWindowHandle = ((int)(0)));
    }
}
