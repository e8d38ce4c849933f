/*
 * Controls one COM frame window: there are calls for the window state (minimize, maximize and
 * restore), for closing and activating it, and for arranging the views inside it, each forwarded
 * by the runtime with no managed logic in between.
 */
namespace VGCore
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("12C1100C-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FrameWindowClass : ICUIFrameWindow, FrameWindow
    {
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Minimize();
        
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Maximize();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Restore();
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Close();
        
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate();
        
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL, and because the default of true is compiled
        /// into callers, an omitted argument sends true.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TileViews([In()] [MarshalAs(UnmanagedType.VariantBool)] bool TileHorizontally = true);
        
        /// <summary>
        /// It takes no arguments and acts on all the views of this frame at once.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CombineViews();
    }
}
