/*
 * Runs a named macro from a named module through COM and returns its result as a VARIANT, which
 * arrives as an object.
 */
namespace VGCore
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("12C10047-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GMSManagerClass : IVGGMSManager, GMSManager
    {
        
        /// <summary>
        /// Parameters is passed by reference and marshaled both in and out, so the array may be
        /// replaced, with changed values, when the call returns; pass a variable rather than a
        /// temporary when the updated arguments are needed.
        /// </summary>
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object RunMacro([In()] [MarshalAs(UnmanagedType.BStr)] string ModuleName, [In()] [MarshalAs(UnmanagedType.BStr)] string MacroName, [In()] [Out()] ref object[] Parameters);
    }
}
