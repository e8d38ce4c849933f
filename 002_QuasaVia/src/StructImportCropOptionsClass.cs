/*
 * Declares a COM-imported class for import crop options. FileName, FilterID, CustomData, the image
 * size and the dpi are read-only, while Width, Height, Left and Top can be both read and written.
 * Each member is an extern method that the runtime forwards to the COM object. The read-only
 * members take consecutive DispIds from 1610743808 to 1610743814. Each writable pair shares one
 * id, and these ids step by two from 1610743815 to 1610743821.
 */
namespace QuasaVia {

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)2)]
    [System.Runtime.InteropServices.Guid("2FBA0084-B5E2-C3B0-412E-C843C16BAFDB")]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class StructImportCropOptionsClass : VGCore.IStructImportCropOptions, StructImportCropOptions {
        
        /// <summary>
        /// FileName has only a getter, so holders of this class can read the name but not change
        /// it; the returned BSTR is converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_FileName();
        
        /// <summary>
        /// FilterID is get-only and its DispId is one above FileName's, since read-only members
        /// need no id for a setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        public extern virtual int get_FilterID();
        
        /// <summary>
        /// CustomData is returned as a plain int, and this class gives it no further meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        public extern virtual int get_CustomData();
        
        /// <summary>
        /// ImageWidth and ImageHeight are get-only and have their own DispIds, separate from the
        /// writable Width and Height, so setting Width does not change what ImageWidth reports
        /// through this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        public extern virtual int get_ImageWidth();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        public extern virtual int get_ImageHeight();
        
        /// <summary>
        /// DpiX and DpiY are read-only ints with consecutive ids.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        public extern virtual int get_DpiX();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        public extern virtual int get_DpiY();
        
        /// <summary>
        /// Width's getter and setter share DispId 1610743815, and Height then moves to 1610743817,
        /// so the ids step by two once the properties become writable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        public extern virtual int get_Width();
        
        /// <summary>
        /// This class does no check against ImageWidth and no check for negative values. For
        /// example, a Width of 500 on a 400-wide image is passed on as 500.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        public extern virtual void set_Width([System.Runtime.InteropServices.In] int pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        public extern virtual int get_Height();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        public extern virtual void set_Height([System.Runtime.InteropServices.In] int pVal);
        
        /// <summary>
        /// Left and Top are ints passed unchanged, and nothing here checks them against ImageWidth
        /// or ImageHeight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        public extern virtual int get_Left();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        public extern virtual void set_Left([System.Runtime.InteropServices.In] int pVal);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        public extern virtual int get_Top();
        
        /// <summary>
        /// set_Top shares DispId 1610743821 with get_Top, the last id in the sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        public extern virtual void set_Top([System.Runtime.InteropServices.In] int pVal);
    }
}
