/*
 * Acts on one named macro through COM: Run, Edit and Delete take no arguments and apply to the
 * macro object itself, and Name is the default member.
 */
namespace VGCore
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("12C100B8-3D51-9CAB-4669-130BF27EB0CE")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GMSMacroClass : IVGGMSMacro, GMSMacro
    {
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Run();
        
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Edit();
        
        /// <summary>
        /// After Delete the macro object should not be used for Run or Edit.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
