/*
 * Gives managed code access to a COM object that holds trace options and results. Paired get_/set_
 * methods read and write options such as TraceType, Smoothing and the background flags.
 * Getter-only members report colors, counts and bitmap size. SetColorCount, SetColorMode,
 * ApplyChanges, ShowDialog and Finish are plain calls on the same object. Every member is an
 * InternalCall with a body supplied by the runtime, so the CLR forwards each call to the COM
 * object and keeps no state on the managed side. No member sets PreserveSig, so a failing HRESULT
 * is raised as an exception and the declared return type carries the call's out value.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the TypeLibTypeFlags bits FDual and FDispatchable. With no
    /// InterfaceType attribute the interface is treated as dual, so early-bound calls use vtable
    /// slots in declaration order, and inserting, removing or moving a member shifts every later
    /// slot. The Guid is the IID the runtime asks the COM object for when a reference is cast to
    /// this interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B05800BC-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTraceSettings
    {
        /// <summary>
        /// get_TraceType and set_TraceType share one DispId because they are the get and put halves
        /// of one dispatch property. Each later getter/setter pair follows the same rule, and the
        /// next member's id starts two higher, for example 1610743808 and then 1610743810.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        cdrTraceType get_TraceType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743808)]
        void set_TraceType([In] cdrTraceType pVal);
        /// <summary>
        /// Smoothing and DetailLevel are 16-bit shorts, so callers can pass only -32768 to 32767.
        /// The interface declares no narrower range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        short get_Smoothing();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        void set_Smoothing([In] short pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743812)]
        short get_DetailLevel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743812)]
        void set_DetailLevel([In] short pVal);
        /// <summary>
        /// ColorMode, PaletteID and ColorCount have getters only. The declared ways to change them
        /// are SetColorMode and SetColorCount, further down, each with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743814)]
        cdrColorType get_ColorMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743815)]
        cdrPaletteID get_PaletteID();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743816)]
        int get_ColorCount();
        /// <summary>
        /// Index is a plain int with no stated bounds; get_ColorCount gives the count to iterate
        /// against. The result is marshaled as an interface pointer and reaches the caller as the
        /// Color interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_Color([In] int Index);
        /// <summary>
        /// bool members use the default COM marshaling as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743818)]
        bool get_DeleteOriginalObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743818)]
        void set_DeleteOriginalObject([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743820)]
        bool get_RemoveBackground();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743820)]
        void set_RemoveBackground([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743822)]
        bool get_RemoveEntireBackColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743822)]
        void set_RemoveEntireBackColor([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        cdrTraceBackgroundMode get_BackgroundRemovalMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        void set_BackgroundRemovalMode([In] cdrTraceBackgroundMode pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color get_BackgroundColor();
        /// <summary>
        /// CurveCount, NodeCount, BitmapWidth and BitmapHeight are read-only ints with consecutive
        /// DispIds and no setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743827)]
        int get_CurveCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743828)]
        int get_NodeCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743829)]
        int get_BitmapWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743830)]
        int get_BitmapHeight();
        /// <summary>
        /// SetColorCount is a method with its own DispId rather than a setter paired with
        /// get_ColorCount, and it returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743831)]
        int SetColorCount([In] int ColorCount);
        /// <summary>
        /// Finish returns a ShapeRange interface pointer. A failure comes back as an exception, not
        /// as a null result code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Finish();
        /// <summary>
        /// The default 0 is compiled into each call site, so ShowDialog() passes 0. A window handle
        /// held as IntPtr must be converted to int by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743833)]
        bool ShowDialog([In] int ParentWindowHandle = 0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743834)]
        void ApplyChanges();
        /// <summary>
        /// PaletteID defaults to cdrCustom, the first member of cdrPaletteID and therefore 0.
        /// SetColorMode(mode) sends (mode, 0).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743835)]
        void SetColorMode([In] cdrColorType ColorMode, [In] cdrPaletteID PaletteID = cdrPaletteID.cdrCustom);
        /// <summary>
        /// DetailLevelPercent is a read-write short pair. MaxDetailLevel and MinDetailLevel below
        /// are separate short getters with no setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743836)]
        short get_DetailLevelPercent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743836)]
        void set_DetailLevelPercent([In] short pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743838)]
        short get_MaxDetailLevel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743839)]
        short get_MinDetailLevel();
        /// <summary>
        /// CornerSmoothness and the three bool options after it repeat the shared-DispId pattern,
        /// using ids 1610743840, 1610743842, 1610743844 and 1610743846.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743840)]
        short get_CornerSmoothness();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743840)]
        void set_CornerSmoothness([In] short pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743842)]
        bool get_MergeAdjacentObjects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743842)]
        void set_MergeAdjacentObjects([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743844)]
        bool get_RemoveOverlap();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743844)]
        void set_RemoveOverlap([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743846)]
        bool get_GroupObjectsByColor();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743846)]
        void set_GroupObjectsByColor([In] bool pVal);
    }
}
