/*
 * Declares runtime-callable wrapper classes for COM objects of the VGCore type library: a
 * documents collection, duotone settings with their inks and overprints, EPS data and edge snap
 * points. None of the classes has a managed body. ComImport with a Guid makes the runtime create
 * the COM object under that class id when the class is constructed. Every extern InternalCall
 * member forwards to the matching member of the VGCore interface the class implements. The classes
 * hold no shared state, and members that return other VGCore types hand back COM interface
 * pointers marshaled with UnmanagedType.Interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia {
    /// <summary>
    /// ClassInterfaceType.None generates no extra class interface, so COM clients see only the
    /// implemented VGCore interfaces. FCanCreate marks the class as creatable, and construction
    /// throws a COMException if nothing is registered under this Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA0027-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DocumentsClass : VGCore.IVGDocuments, Documents, System.Collections.IEnumerable {
        /// <summary>
        /// Application and Parent are separate dispatch members with the same return type, each
        /// marshaled back as a COM interface pointer.
        /// </summary>
        [DispId(1610743808)]
        public extern virtual VGCore.Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610743809)]
        public extern virtual VGCore.Application Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers writing
        /// Documents(i) reach it; which index is the first valid one is decided by the COM server,
        /// not here.
        /// </summary>
        [DispId(0)]
        public extern virtual VGCore.Document this[[In] int Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler wraps the IEnumVARIANT
        /// returned by the server in a managed IEnumerator, which lets foreach walk the collection
        /// through IEnumerable; the assembly name in MarshalType must resolve at run time or the
        /// call fails.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Read-only count; pair it with the indexer when looping by position instead of
        /// enumerating.
        /// </summary>
        [DispId(1610743812)]
        public extern virtual int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Same wrapper pattern as DocumentsClass. Only the Guid differs, and it must match the
    /// registered COM class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA0028-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DuotoneClass : VGCore.IVGDuotone, Duotone {
        /// <summary>
        /// Read-write properties use two consecutive dispatch ids, which is why UseOverprints
        /// starts at the next even id. These ids must stay aligned with the type library for
        /// late-bound calls to reach the right member.
        /// </summary>
        [DispId(1610743808)]
        public extern virtual VGCore.cdrDuotoneType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1610743810)]
        public extern virtual bool UseOverprints {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        /// <summary>
        /// C# cannot declare a named indexed property, so indexed Overprints appears as the
        /// get_Overprints method, and OverprintCount gives the number of entries it can be asked
        /// for.
        /// </summary>
        [DispId(1610743812)]
        public extern virtual int OverprintCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual VGCore.DuotoneOverprint get_Overprints([In] int Index);
        /// <summary>
        /// InkCount and get_Inks follow the same count-plus-indexed-getter shape as the overprint
        /// pair above.
        /// </summary>
        [DispId(1610743814)]
        public extern virtual int InkCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual VGCore.DuotoneInk get_Inks([In] int Index);
        /// <summary>
        /// GetCopy hands back a separate Duotone interface, while CopyAssign takes one in, so a
        /// caller can change a copy and then assign it back.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual VGCore.Duotone GetCopy();
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CopyAssign([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Duotone Duotone);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ResetOverprints();
        /// <summary>
        /// Load and Save pass the file name as a BSTR and return the server's bool result instead
        /// of throwing on an unsuccessful file operation.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Load([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Save([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Wraps one duotone ink, whose curve is edited through integer handle coordinates.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA0029-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DuotoneInkClass : VGCore.IVGDuotoneInk, DuotoneInk {
        [DispId(1610743808)]
        public extern virtual VGCore.Color Color {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1610743810)]
        public extern virtual int HandleCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// get_HandleX and set_HandleX share one dispatch id because they are the get and put
        /// halves of a single indexed HandleX property. HandleY does the same at the next free id
        /// pair.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_HandleX([In] int Index);
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_HandleX([In] int Index, [In] int pVal);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_HandleY([In] int Index);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_HandleY([In] int Index, [In] int pVal);
        /// <summary>
        /// AddHandle, RemoveHandle and FindHandle address handles either by index or by an x/y
        /// pair, and their int or bool results come straight from the server.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int AddHandle([In] int x, [In] int y);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool RemoveHandle([In] int Index);
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int FindHandle([In] int x, [In] int y);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Load([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool Save([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int get_CurveLevel([In] int Index);
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Reset();
        /// <summary>
        /// With no MarshalAs attribute, a System.Array return is marshaled as a COM SAFEARRAY and
        /// arrives as a managed array whose element type is set by the server.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual System.Array GetCurveLevels();
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual System.Array GetHandles();
        /// <summary>
        /// An object marked UnmanagedType.Struct is passed as a VARIANT, so the handle array
        /// travels wrapped in one. When the caller omits NumElements, the C# default of -1 is what
        /// reaches the server.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void PutHandles([In] [MarshalAs(UnmanagedType.Struct)] object HandleArray, [In] int NumElements = -1);
    }

    /// <summary>
    /// Wraps one duotone overprint entry. It holds four int ink levels and a Color, each one a
    /// read-write property on its own id pair.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA002A-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class DuotoneOverprintClass : VGCore.IVGDuotoneOverprint, DuotoneOverprint {
        [DispId(1610743808)]
        public extern virtual int Cyan {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1610743810)]
        public extern virtual int Magenta {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1610743812)]
        public extern virtual int Yellow {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1610743814)]
        public extern virtual int Black {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [DispId(1610743816)]
        public extern virtual VGCore.Color Color {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Reset();
        /// <summary>
        /// Sets all four ink levels in one COM call rather than four separate property puts.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetValues([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
    }

    /// <summary>
    /// Wraps the EPS data behind an object. Every member except LinkFileName is read-only or an
    /// action.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA003D-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EPSClass : VGCore.IVGEPS, EPS {
        [DispId(1610743808)]
        public extern virtual VGCore.Bitmap PreviewBitmap {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Data comes back as a SAFEARRAY turned into a managed array. DataAsString returns the
        /// same member family as a BSTR converted to a string.
        /// </summary>
        [DispId(1610743809)]
        public extern virtual System.Array Data {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743810)]
        public extern virtual string DataAsString {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The wrapper has no setter for CropEnvelope. ResetCropEnvelope and CropEnvelopeModified
        /// are the only other members under that name.
        /// </summary>
        [DispId(1610743811)]
        public extern virtual VGCore.Curve CropEnvelope {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ResetCropEnvelope();
        [DispId(1610743813)]
        public extern virtual bool CropEnvelopeModified {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [DispId(1610743814)]
        public extern virtual VGCore.Curve BoundingBoxPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The link file name is marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(1610743815)]
        public extern virtual string LinkFileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DCSFileNames is a SAFEARRAY return, so callers should check its element type and bounds
        /// rather than assume a zero-based string array.
        /// </summary>
        [DispId(1610743817)]
        public extern virtual System.Array DCSFileNames {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Wraps a snap point on a curve edge, exposed through two read-only getters.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("2FBA002B-B5E2-C3B0-412E-C843C16BAFDB")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EdgeSnapPointClass : VGCore.IVGEdgeSnapPoint, EdgeSnapPoint {
        [DispId(1610743808)]
        public extern virtual int SegmentIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The offset is a double, while SegmentIndex is an int identifying the segment it applies
        /// to.
        /// </summary>
        [DispId(1610743809)]
        public extern virtual double SegmentOffset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
