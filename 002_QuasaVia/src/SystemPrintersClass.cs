/*
 * Wraps the COM list of system printers behind VGCore.IPrnVBAPrinters. It provides index, count
 * and default-printer reads, each forwarded to the COM object with no managed state.
 */
namespace QuasaVia {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0A9F0001-6A30-4FB2-B515-6E646D903999")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SystemPrintersClass : VGCore.IPrnVBAPrinters, SystemPrinters {
        
        /// <summary>
        /// Unlike the symbol collections, get_Item takes a plain int rather than a VARIANT, so this
        /// indexer cannot look up a printer by name. DispId 0 still makes it the default member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Printer get_Item([System.Runtime.InteropServices.InAttribute()]int nIndex);
        
        /// <summary>
        /// Count and Default use the small fixed DispIds 1 and 2, which must match the interface's
        /// IDs for late-bound calls to reach them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int get_Count();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Printer get_Default();
    }
}
