/*
 * Declares a COM-imported EPS object with one method, which the runtime forwards to the COM server
 * named by the Guid.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C1003D-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EPSClass : IVGEPS, EPS {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect shows only when the object's state
        /// is read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        public virtual extern void ResetCropEnvelope();
    }
}
