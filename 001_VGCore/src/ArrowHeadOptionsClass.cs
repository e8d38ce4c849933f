/*
 * Wraps another COM coclass in the same way: each extern method has no managed body, so the
 * runtime marshals the arguments and calls the COM object's implementation, reached through
 * IVGArrowHeadOptions or ArrowHeadOptions.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [Guid("12C10006-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ArrowHeadOptionsClass : IVGArrowHeadOptions, ArrowHeadOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern void Flip([In] cdrFlipAxes Axes);

        /// <summary>
        /// CopyAssign takes its source as an [In] interface and returns nothing, whereas GetCopy
        /// below takes no argument and hands its result back as an interface pointer.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] ArrowHeadOptions Source);
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHeadOptions GetCopy();
    }
}
