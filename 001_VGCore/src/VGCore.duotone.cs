/*
 * Declares a COM-imported duotone whose extern methods have no managed body: the runtime routes
 * each call to the COM server named by the Guid, and a failing HRESULT surfaces as an exception.
 * Inks are reached one at a time by index. Whole Duotone objects are passed between GetCopy and
 * CopyAssign, or go to and from files through Load and Save.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C10028-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DuotoneClass : IVGDuotone, Duotone {
        
        /// <summary>
        /// This is the getter of an indexed COM property. It is written as a SpecialName method
        /// because C# cannot declare a property that takes an argument. The returned interface
        /// pointer arrives wrapped as a DuotoneInk.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern DuotoneInk get_Inks([In()] int Index);
        
        /// <summary>
        /// Returns a Duotone interface, the same type CopyAssign accepts, so the result of one can
        /// be fed to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Duotone GetCopy();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void ResetOverprints();
        
        /// <summary>
        /// FileName is marshaled as a BSTR, and the COM boolean result is converted to bool. Save
        /// below takes the same argument form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern bool Load([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        public virtual extern bool Save([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
