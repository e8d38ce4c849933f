/*
 * Declares a managed class for a COM symbol object whose two extern members the runtime forwards.
 * One returns the symbol's SymbolDefinition, and RevertToShapes returns a ShapeRange.
 */
namespace QuasaVia {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA0096-B5E2-C3B0-412E-C843C16BAFDB")]
    public class SymbolClass : IVGSymbol, Symbol {
        
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.SymbolDefinition get_Definition();
        
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.ShapeRange RevertToShapes();
    }
}
