/*
 * Declares a COM-imported export filter whose three methods use small fixed DispIds and run in the
 * COM server. A failing HRESULT from any of them surfaces as an exception.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// COM coclass wrapper for an export filter. It implements ICyrofenExportFilter, and its
    /// DispIds 1, 2 and 4 come from that interface.
    /// </summary>
    [ComImport()]
    [Guid("12C1003E-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExportFilterClass : ICyrofenExportFilter, ExportFilter {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the call itself reports success only by not
        /// throwing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Reset();
        
        /// <summary>
        /// Like Reset, it takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Finish();

        /// <summary>
        /// hWnd crosses as a 32-bit int, and 0 is passed when it is omitted. The bool result is the
        /// server's COM boolean converted by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool ShowDialog([In()][Optional( )] [DefaultParameterValue(0)] int hWnd) ;
    }
}
