/*
 * Declares the COM-imported ink of a duotone, built from handles addressed by index and curve
 * levels read per index or as one array. Handles can be edited one by one through AddHandle,
 * RemoveHandle, FindHandle and the HandleY accessors. They can also be read as a whole with
 * GetHandles and written back as a whole with PutHandles. Load and Save move the ink to and from
 * files, and every call is carried out by the COM server.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C10029-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DuotoneInkClass : IVGDuotoneInk, DuotoneInk {
        
        /// <summary>
        /// This getter and the setter below share one DispId because they are the get and put
        /// halves of a single indexed COM property. They appear as SpecialName methods since C#
        /// cannot declare a property with an argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_HandleY([In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_HandleY([In()] int Index, [In()] int pVal);
        
        /// <summary>
        /// x and y cross as 32-bit integers and the int result comes straight from the server.
        /// FindHandle takes the same pair, while RemoveHandle and the HandleY accessors take an int
        /// Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        public virtual extern int AddHandle([In()] int x, [In()] int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        public virtual extern bool RemoveHandle([In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        public virtual extern int FindHandle([In()] int x, [In()] int y);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern bool Load([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern bool Save([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern int get_CurveLevel([In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        public virtual extern void Reset();
        
        /// <summary>
        /// The COM SAFEARRAY is converted to System.Array, so its element type and bounds come from
        /// the server, not from this declaration. get_CurveLevel reads a single entry by index
        /// instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        public virtual extern System.Array GetCurveLevels();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        public virtual extern System.Array GetHandles();
        
        /// <summary>
        /// HandleArray is marshaled as a VARIANT, so a managed array passed here reaches the server
        /// as a SAFEARRAY inside it, the same form GetHandles returns. If NumElements is omitted,
        /// -1 is sent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void PutHandles([In()] [MarshalAs(UnmanagedType.Struct)] object HandleArray, [In()] int NumElements = -1) ;
    }
}
