/*
 * Declares a COM-imported extrude vanishing point with one method, which the runtime forwards to
 * the COM server.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C1003F-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExtrudeVanishingPointClass : IVGExtrudeVanishingPoint, ExtrudeVanishingPoint {
        
        /// <summary>
        /// Source is an EffectExtrude passed as a COM interface pointer. The bool result is the
        /// server's COM boolean converted by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern bool Share([In()] [MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }
}
