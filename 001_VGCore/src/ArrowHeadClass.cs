/*
 * Managed wrapper for a COM coclass: its extern members have no managed bodies, so the runtime
 * forwards each call to the COM object, and ClassInterfaceType.None means callers reach them
 * through the implemented IVGArrowHead and ArrowHead interfaces.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12C10005-3D51-9CAB-4669-130BF27EB0CE")]
    [ComImport]
    public class ArrowHeadClass : IVGArrowHead, ArrowHead
    {
        /// <summary>
        /// The Document argument goes in as a COM interface pointer, and the ArrowHead result comes
        /// back the same way.
        /// </summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHead BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }
}
