/*
 * Lets managed code read and change an angular dimension COM object through properties. Every
 * member is an extern accessor with no managed body, so the runtime turns each call into a COM
 * call on the wrapped object, selected by the DispId on that accessor. The class has no fields, so
 * all state lives in the COM object. Warning 1591 (missing XML documentation) is switched off for
 * the file and restored at its end.
 */
#pragma warning disable 1591

namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime create and bind the COM object instead of running
    /// managed code. FCanCreate marks the coclass as creatable. ClassInterfaceType.None means no
    /// class interface is generated, so callers reach the members through the two implemented
    /// interfaces.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0024-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DimensionAngularClass : VGCore.IVGDimensionAngular, DimensionAngular
    {
        
        /// <summary>
        /// Each point property passes an interface pointer both ways, marshaled as
        /// UnmanagedType.Interface. The getter and setter share one DispId, and ids rise by two
        /// from one read/write property to the next: 1610743808 here, 1610743810 for Point1,
        /// 1610743812 for Point2.
        /// </summary>
        public virtual extern VGCore.SnapPoint Center
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            // The setter is flagged FRestricted in the type library, which marks it as not meant
            // for macro languages; it is still public and callable from managed code through this
            // class.
            [DispId(1610743808)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        public virtual extern VGCore.SnapPoint Point1
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1610743810)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        public virtual extern VGCore.SnapPoint Point2
        {
            [DispId(1610743812)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(1610743812)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TextX and TextY are plain doubles, so they need no MarshalAs attribute. Like the point
        /// properties, their setters are restricted and their getters are not.
        /// </summary>
        public virtual extern double TextX
        {
            [DispId(1610743814)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743814)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        public virtual extern double TextY
        {
            [DispId(1610743816)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743816)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ShowUnits is flagged FHidden on both accessors, so type-library browsers do not list it,
        /// but it remains callable here.
        /// </summary>
        public virtual extern bool ShowUnits
        {
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1610743818)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// From Units on, setters are no longer restricted, unlike the point and text-position
        /// properties above; Units passes a VGCore enumeration by value.
        /// </summary>
        public virtual extern VGCore.cdrDimensionAngularUnits Units
        {
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The [In] on each boolean setter marshals the value into the call only, and nothing is
        /// copied back to the caller.
        /// </summary>
        public virtual extern bool Clockwise
        {
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        public virtual extern bool InnerExtensionLinesVisible
        {
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743824)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
#pragma warning restore 1591
