/*
 * Binds managed classes to COM objects: a rectangle, a recent-file entry and its list, and a
 * property store keyed by name and number. None of the members has a managed body. Each extern
 * call is sent by the runtime to the COM object whose CLSID is in the class's Guid attribute, and
 * the DispId on the member picks the COM member. Strings cross as BSTR, and object values cross as
 * VARIANT or IDispatch. The classes declare no fields, so every read returns whatever the COM
 * object reports at that moment.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace QuasaVia
{
  /// <summary>
  /// ComImport with a Guid lets `new RectClass()` create the COM object from this CLSID.
  /// ClassInterfaceType.None means no class interface is generated, so callers reach members
  /// through the implemented interfaces.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("2FBA006F-B5E2-C3B0-412E-C843C16BAFDB")]
  public class RectClass : VGCore.IVGRect, Rect
  {
    /// <summary>
    /// The getter and setter share one DispId. Each read-write property moves the next DispId up by
    /// two, while getter-only members and methods move it by one, so an inserted or reordered
    /// member must keep these numbers matching the COM type library.
    /// </summary>
    public virtual extern double x
    {
      [DispId(1610743808)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1610743808)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }

    public virtual extern double y
    {
      [DispId(1610743810)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1610743810)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }

    public virtual extern double Width
    {
      [DispId(1610743812)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1610743812)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }

    public virtual extern double Height
    {
      [DispId(1610743814)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(1610743814)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In] set;
    }

    /// <summary>
    /// Sets all four values in one COM call instead of four property puts. The order is x, y,
    /// Width, Height.
    /// </summary>
    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetRect([In] double x, [In] double y, [In] double Width, [In] double Height);

    /// <summary>
    /// Reads the four values back through out parameters in the same order that SetRect takes them.
    /// </summary>
    [DispId(1610743817)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetRect(out double x, out double y, out double Width, out double Height);

    /// <summary>
    /// Accepts any VGCore.Rect interface pointer, not only RectClass instances.
    /// </summary>
    [DispId(1610743818)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] VGCore.Rect Source);

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Rect GetCopy();

    /// <summary>
    /// Both the argument and the result cross as interface pointers. The result is typed
    /// VGCore.Rect, not RectClass.
    /// </summary>
    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Rect Intersect([In][MarshalAs(UnmanagedType.Interface)] VGCore.Rect Rect);

    /// <summary>
    /// Getter only, so IsEmpty cannot be assigned.
    /// </summary>
    public virtual extern bool IsEmpty
    {
      [DispId(1610743821)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    [DispId(1610743822)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Rect Union([In][MarshalAs(UnmanagedType.Interface)] VGCore.Rect Rect);

    [DispId(1610743823)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Offset([In] double OffsetX, [In] double OffsetY);

    /// <summary>
    /// The four edge amounts are passed separately. The bool result comes straight from the COM
    /// object.
    /// </summary>
    [DispId(1610743824)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Inflate([In] double Left, [In] double Top, [In] double Right, [In] double Bottom);

    [DispId(1610743825)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsPointInside([In] double x, [In] double y);

    [DispId(1610743826)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Clear();

    /// <summary>
    /// Both documents cross as interface pointers, and the returned rectangle is typed VGCore.Rect.
    /// </summary>
    [DispId(1610743827)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.Rect ChangeContext([In][MarshalAs(UnmanagedType.Interface)] VGCore.Document SrcDoc, [In][MarshalAs(UnmanagedType.Interface)] VGCore.Document DestDoc);

    /// <summary>
    /// Left through CenterY declare getters only. To change placement, use x, y, Width, Height,
    /// SetRect, Offset or Inflate.
    /// </summary>
    public virtual extern double Left
    {
      [DispId(1610743828)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern double Right
    {
      [DispId(1610743829)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern double Top
    {
      [DispId(1610743830)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern double Bottom
    {
      [DispId(1610743831)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern double CenterX
    {
      [DispId(1610743832)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern double CenterY
    {
      [DispId(1610743833)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }

  /// <summary>
  /// Uses the same creatable COM binding as RectClass, under its own CLSID.
  /// </summary>
  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("2FBA006D-B5E2-C3B0-412E-C843C16BAFDB")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class RecentFileClass : VGCore.IVGRecentFile, RecentFile
  {
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    /// <summary>
    /// The result is an IDispatch pointer typed as object, so callers must cast it or use late
    /// binding to reach its members.
    /// </summary>
    [DispId(1610743809)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object Open();

    public virtual extern object Application
    {
      [DispId(1610743810)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// Parent is typed VGCore.RecentFiles here, while RecentFilesClass.Parent returns an untyped
    /// IDispatch object.
    /// </summary>
    public virtual extern VGCore.RecentFiles Parent
    {
      [DispId(1610743811)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    public virtual extern int Index
    {
      [DispId(1610743812)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Name, Path and FullName are marshalled as BSTR in both directions. Each setter shares its
    /// getter's DispId.
    /// </summary>
    public virtual extern string Name
    {
      [DispId(1610743813)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1610743813)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    public virtual extern string Path
    {
      [DispId(1610743815)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1610743815)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }

    public virtual extern string FullName
    {
      [DispId(1610743817)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(1610743817)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
  }

  [ComImport]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("2FBA006E-B5E2-C3B0-412E-C843C16BAFDB")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class RecentFilesClass : VGCore.IVGRecentFiles, RecentFiles, IEnumerable
  {
    /// <summary>
    /// Both strings are passed as BSTR, and the entry comes back as a VGCore.RecentFile interface.
    /// </summary>
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern VGCore.RecentFile Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string Path);

    public virtual extern object Application
    {
      [DispId(1610743809)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    public virtual extern object Parent
    {
      [DispId(1610743810)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// DispId 0 makes this the COM default member, so late-bound callers can index the collection
    /// without naming the member.
    /// </summary>
    public virtual extern VGCore.RecentFile this[[In] int Index]
    {
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the returned COM
    /// enumerator as an IEnumerator, which is what lets foreach walk the list. The marshaler is
    /// named by its full assembly-qualified type, so that assembly must load when this method is
    /// first called.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Count and Maximum declare getters only.
    /// </summary>
    public virtual extern int Count
    {
      [DispId(1610743813)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    public virtual extern int Maximum
    {
      [DispId(1610743814)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
  }

  [ComImport]
  [Guid("2FBA006B-B5E2-C3B0-412E-C843C16BAFDB")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  public class PropertiesClass : VGCore.IVGProperties, Properties, IEnumerable
  {
    /// <summary>
    /// This default member is keyed by a Name and an integer ID together. Values cross as VARIANT,
    /// so any COM-compatible type can be read or stored. The getter and setter share DispId 0.
    /// </summary>
    public virtual extern object this[[In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID]
    {
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In]
      [param: MarshalAs(UnmanagedType.Struct)]
      set;
    }

    /// <summary>
    /// Uses the same enumerator binding as RecentFilesClass, so foreach works over this store too.
    /// </summary>
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// The parameterized get is declared as a plain method, so it is called by its get_ name rather
    /// than through property syntax.
    /// </summary>
    [DispId(1610743811)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_Index([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

    [DispId(1610743812)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_ItemByIndex([In] int Index);

    [DispId(1610743813)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

    [DispId(1610743814)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void DeleteByIndex([In] int Index);

    public virtual extern int Count
    {
      [DispId(1610743815)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Returns the Name and ID of the entry at Index through out parameters. These are the same two
    /// keys that the indexer, Exists and Delete take.
    /// </summary>
    [DispId(1610743816)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Description([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out int ID);

    /// <summary>
    /// FHidden only hides PutFile and GetFile from type-library browsers, and both can still be
    /// called. Each takes the key pair plus a file name as BSTR.
    /// </summary>
    [DispId(1610743817)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PutFile([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(1610743818)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetFile([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

    [DispId(1610743819)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Exists([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] int ID);

    /// <summary>
    /// DeleteAll takes a Name but no ID. Its bool result comes straight from the COM object.
    /// </summary>
    [DispId(1610743820)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteAll([In][MarshalAs(UnmanagedType.BStr)] string Name);
  }
}
