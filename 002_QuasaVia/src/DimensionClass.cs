/*
 * Lets managed code reach a general dimension COM object: its kind, its linear or angular
 * sub-object, text formatting, outline and spacing settings. Every member is an extern accessor or
 * method whose call the runtime forwards to the COM object by DispId; the class itself keeps no
 * state. Three spacing values are read-only as properties and change only through matching Set
 * methods. Each of those values sits beside its own read/write boolean Use property with a
 * separate DispId. Warning 1591 is suppressed for the whole file.
 */
#pragma warning disable 1591

namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Same interop pattern as the angular class but with a different Guid. ClassInterfaceType.None
    /// leaves no generated class interface, so callers reach members through IVGDimension or
    /// Dimension.
    /// </summary>
    [ComImport()]
    [Guid("2FBA0023-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DimensionClass : VGCore.IVGDimension, Dimension
    {
        
        /// <summary>
        /// Type is read-only, so it has one accessor and one DispId, and Linear follows at the next
        /// id. Each read/write property below uses two ids instead, for example Precision at
        /// 1610743811 and then BoxedText at 1610743813.
        /// </summary>
        public virtual extern VGCore.cdrDimensionType Type
        {
            [DispId(1610743808)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Linear and Angular each have only a getter returning an interface pointer, so neither
        /// sub-object can be replaced through this class; the dimension's kind is read separately
        /// from Type.
        /// </summary>
        public virtual extern VGCore.DimensionLinear Linear
        {
            [DispId(1610743809)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern VGCore.DimensionAngular Angular
        {
            [DispId(1610743810)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Precision crosses as a 32-bit int by value, and no range is checked in managed code. If
        /// the COM object returns a failing HRESULT, the runtime raises it as an exception.
        /// </summary>
        public virtual extern int Precision
        {
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743811)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        public virtual extern bool BoxedText
        {
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743813)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        public virtual extern bool LeadingZero
        {
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743815)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TextShape and Outline are getter-only interface properties, so neither object can be
        /// replaced through this class.
        /// </summary>
        public virtual extern VGCore.Shape TextShape
        {
            [DispId(1610743817)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Prefix and Suffix cross as BSTRs in both directions, so the runtime allocates and frees
        /// a COM string on each call; a null managed string is passed as a null BSTR.
        /// </summary>
        public virtual extern string Prefix
        {
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743818)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        public virtual extern string Suffix
        {
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1610743820)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        public virtual extern VGCore.Outline Outline
        {
            [DispId(1610743822)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        public virtual extern bool TextCentered
        {
            [DispId(1610743823)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743823)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        public virtual extern bool ShowUnits
        {
            [DispId(1610743825)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743825)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        public virtual extern VGCore.cdrDimensionPlacement Placement
        {
            [DispId(1610743827)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743827)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        public virtual extern bool HorizontalText
        {
            [DispId(1610743829)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743829)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        public virtual extern bool DynamicText
        {
            [DispId(1610743831)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743831)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DistanceFromObject has only a getter; its value is written through
        /// SetDistanceFromObject, whose DispId 1610743836 follows the two ids taken by
        /// UseDistanceFromObject.
        /// </summary>
        public virtual extern double DistanceFromObject
        {
            [DispId(1610743833)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The Use flag and the distance value are changed through different calls with different
        /// DispIds, so setting one here does not pass a value for the other.
        /// </summary>
        public virtual extern bool UseDistanceFromObject
        {
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743834)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes the distance as an [In] double and returns nothing; this is the only member in the
        /// class that writes the value read back from DistanceFromObject.
        /// </summary>
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDistanceFromObject([In()] double Distance);
        
        /// <summary>
        /// Overhang repeats the same trio: a read-only value at 1610743837, read/write UseOverhang
        /// at 1610743838, and SetOverhang at 1610743840.
        /// </summary>
        public virtual extern double Overhang
        {
            [DispId(1610743837)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        public virtual extern bool UseOverhang
        {
            [DispId(1610743838)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743838)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743840)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOverhang([In()] double Overhang);
        
        /// <summary>
        /// TextLabelGap follows the same layout, with ids 1610743841 for the value, 1610743842 for
        /// UseTextLabelGap and 1610743844 for SetTextLabelGap.
        /// </summary>
        public virtual extern double TextLabelGap
        {
            [DispId(1610743841)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        public virtual extern bool UseTextLabelGap
        {
            [DispId(1610743842)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743842)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTextLabelGap([In()] double Gap);
        
        public virtual extern bool ExtensionLinesVisible
        {
            [DispId(1610743845)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743845)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Here InnerExtensionLinesVisible is flagged FHidden on both accessors, whereas the
        /// angular class has a property of the same name without that flag. Both accessors share
        /// DispId 1610743847.
        /// </summary>
        public virtual extern bool InnerExtensionLinesVisible
        {
            [DispId(1610743847)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [DispId(1610743847)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The last member is a read/write boolean on DispId 1610743849, two above the previous
        /// property, as the read/write pattern gives.
        /// </summary>
        public virtual extern bool GapOnFreeExtensionVisible
        {
            [DispId(1610743849)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(1610743849)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
    }
}
#pragma warning restore 1591
