/*
 * Unloads a COM macro project; Name is its default member, and Unload is the only method it
 * declares.
 */
namespace VGCore
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("12C100BA-3D51-9CAB-4669-130BF27EB0CE")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class GMSProjectClass : IVGGMSProject, GMSProject
    {
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unload();
    }
}
