/*
 * Manages the workspace UI through COM: it imports workspace files, controls dockers identified by
 * a Guid string, and creates frame windows that host an existing view or view host. The docker
 * calls expect the same Guid string to be used for adding, showing, hiding, querying and removing
 * a docker.
 */
namespace VGCore
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember("Name") makes Name the default member for late-bound and reflection-based
    /// access to the class.
    /// </summary>
    [Guid("12C11001-3D51-9CAB-4669-130BF27EB0CE")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FrameWorkClass : ICUIFrameWork, FrameWork
    {
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ImportWorkspace([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void HideDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// The COM result arrives as a VARIANT_BOOL and is converted to a managed bool.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool IsDockerVisible([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);

        /// <summary>
        /// AssemblyPath defaults to an empty string, which is compiled into callers, so an omitted
        /// path sends "" rather than null to the COM method.
        /// </summary>
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid, [In()] [MarshalAs(UnmanagedType.BStr)] string ClassName, [In()] [MarshalAs(UnmanagedType.BStr)] string AssemblyPath = "");
        
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveDocker([In()] [MarshalAs(UnmanagedType.BStr)] string Guid);
        
        /// <summary>
        /// Takes an existing ViewHost and returns the new FrameWindow as a COM interface, while
        /// CreateFrameWindowForView below does the same for a ViewWindow.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FrameWindow CreateFrameWindowForViewHost([In()] [MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert);
        
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FrameWindow CreateFrameWindowForView([In()] [MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert);
    }
}
