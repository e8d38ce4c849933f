namespace VGCore
{
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C10078-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class ShapesClass : IVGShapes, Shapes, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a collection's new-enumerator member. The custom
        /// marshaler wraps the IEnumVARIANT that COM returns as a managed IEnumerator, so foreach
        /// over this class works. Changing the DispId or dropping the marshaler breaks enumeration
        /// even though the method still compiles.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, Public" +
            "KeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index array is passed by reference and marshalled as a SAFEARRAY of variants, so
        /// items may mix types the COM side accepts. The In attribute stops the runtime from
        /// copying the array back after the call, so the caller's array is not expected to change.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShapeRange Range([global::System.Runtime.InteropServices.InAttribute()] ref object[] IndexArray);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShapeRange All();

        /// <summary>
        /// This takes the same by-ref SAFEARRAY of variants as Range. It returns every shape except
        /// those named in the array. The In attribute means the array is never read back, so
        /// changes made on the COM side do not reach the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShapeRange AllExcluding([global::System.Runtime.InteropServices.InAttribute()] ref object[] IndexArray);

        /// <summary>
        /// Every argument is optional. When it is left out, the DefaultParameterValue is sent:
        /// cdrNoShape for Type, 0 for StaticID and true for Recursive. An omitted Name or Query
        /// goes over as a null BSTR. Which combination of filters wins is decided by the
        /// application, not by this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Shape FindShape([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrShapeType.cdrNoShape)] cdrShapeType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int StaticID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Recursive, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Query);

        /// <summary>
        /// The filters work as in FindShape except that there is no StaticID argument. Optional
        /// arguments fall back to cdrNoShape and Recursive = true. The result is a ShapeRange
        /// rather than a single Shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShapeRange FindShapes([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrShapeType.cdrNoShape)] cdrShapeType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool Recursive, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Query);
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C10079-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class SnapPointClass : IVGSnapPoint, SnapPoint
    {
        /// <summary>
        /// Both coordinates are out parameters filled by COM in one call. This avoids two round
        /// trips and keeps X and Y read from the same state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void GetPosition([global::System.Runtime.InteropServices.OutAttribute()] out double PositionX, [global::System.Runtime.InteropServices.OutAttribute()] out double PositionY);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern void SetPosition([global::System.Runtime.InteropServices.InAttribute()] double PositionX, [global::System.Runtime.InteropServices.InAttribute()] double PositionY);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void CreateSelection();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void Delete();

        /// <summary>
        /// The offsets are relative, so Move(5, -3) shifts the point by +5 in X and -3 in Y from
        /// wherever it currently is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] double OffsetX, [global::System.Runtime.InteropServices.InAttribute()] double OffsetY);
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C1007A-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class SnapPointRangeClass : IVGSnapPointRange, SnapPointRange, System.Collections.IEnumerable
    {
        /// <summary>
        /// This applies the same relative offset to every snap point in the range in one call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] double OffsetX, [global::System.Runtime.InteropServices.InAttribute()] double OffsetY);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern void Delete();

        /// <summary>
        /// This uses the same new-enumerator DispId -4 and IEnumVARIANT marshaler as the other
        /// collections, so foreach over a snap point range walks its items through COM. The
        /// marshaler's assembly name and public key token must stay exact, or the runtime cannot
        /// load it on the first enumeration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, Public" +
            "KeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// This returns false rather than throwing when the point is not added.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern bool Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] SnapPoint SnapPoint);

        /// <summary>
        /// Index follows the collection's own base as defined by the application. The call returns
        /// false when nothing is removed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This removes a point by its reference string, the same key Find takes. It returns false
        /// when no point matches.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern bool RemoveByReference([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ReferenceData);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPoint Find([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ReferenceData);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern void CreateSelection();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void AddToSelection();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern void RemoveFromSelection();

        /// <summary>
        /// When Direction is omitted, the default -9999 is sent as is, and UsesDirection falls back
        /// to cdrUndefined. The wrapper does no range checking, so any double reaches the
        /// application unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        public virtual extern void ChangeDirection([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-9999d)] double Direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(cdrTriState.cdrUndefined)] cdrTriState UsesDirection);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void SetAutoSnap([global::System.Runtime.InteropServices.InAttribute()] bool AutoSnap);
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C1007B-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class SnapPointsClass : IVGSnapPoints, SnapPoints, System.Collections.IEnumerable
    {
        /// <summary>
        /// This is the enumerator hook for the snap points collection, with the same DispId -4 and
        /// custom marshaler as the other collections. Each item comes back through COM as a
        /// variant, so casting each item to SnapPoint is left to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, Public" +
            "KeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// This looks up a user snap point by the ID string given to AddUserSnapPointEx. The ID is
        /// sent as a BSTR, and what comes back for an unknown ID is decided by the application.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPoint User([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPoint BBox([global::System.Runtime.InteropServices.InAttribute()] cdrReferencePoint Type);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPoint Object([global::System.Runtime.InteropServices.InAttribute()] cdrObjectSnapPointType Type);

        /// <summary>
        /// TypeSet limits which kinds of points are considered. The position is in document
        /// coordinates as passed, and the result is the nearest qualifying point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPoint FindClosest([global::System.Runtime.InteropServices.InAttribute()] cdrPointType TypeSet, [global::System.Runtime.InteropServices.InAttribute()] double PositionX, [global::System.Runtime.InteropServices.InAttribute()] double PositionY);

        /// <summary>
        /// References go over as a by-ref SAFEARRAY of variants with In-only marshalling. The
        /// resulting range is built from whatever the COM side resolves, and the caller's array is
        /// not updated.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPointRange Range([global::System.Runtime.InteropServices.InAttribute()] ref object[] References);

        /// <summary>
        /// Direction defaults to 0 and UseDirection to false. With the defaults, the new user snap
        /// point is created at (PositionX, PositionY) with no direction applied, as far as the flag
        /// governs it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPoint AddUserSnapPoint([global::System.Runtime.InteropServices.InAttribute()] double PositionX, [global::System.Runtime.InteropServices.InAttribute()] double PositionY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double Direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool UseDirection);

        /// <summary>
        /// This is the same as AddUserSnapPoint, but it also takes a caller-chosen ID string. That
        /// ID is the key that User(ID) on this collection looks up. Direction defaults to 0 and
        /// UseDirection to false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPoint AddUserSnapPointEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [global::System.Runtime.InteropServices.InAttribute()] double PositionX, [global::System.Runtime.InteropServices.InAttribute()] double PositionY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double Direction, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool UseDirection);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void ClearSelection();

        /// <summary>
        /// SegmentIndex selects a segment and SegmentOffset a position along it. Neither value is
        /// checked here before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPoint Edge([global::System.Runtime.InteropServices.InAttribute()] int SegmentIndex, [global::System.Runtime.InteropServices.InAttribute()] double SegmentOffset);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SnapPoint Auto();
    }
#if false // built in Interop.QuasaVia
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C1007C-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class SpreadClass : IVGSpread, Spread
    {
        /// <summary>
        /// One COM call returns all four values. x and y are the box origin and Width and Height
        /// its size, so the far corner is (x + Width, y + Height). For example, x = 10 with Width =
        /// 200 gives a right edge at 210.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void GetBoundingBox([global::System.Runtime.InteropServices.OutAttribute()] out double x, [global::System.Runtime.InteropServices.OutAttribute()] out double y, [global::System.Runtime.InteropServices.OutAttribute()] out double Width, [global::System.Runtime.InteropServices.OutAttribute()] out double Height);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Layer CreateLayer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C1007D-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class SpreadsClass : IVGSpreads, Spreads, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 makes the spreads collection enumerable from managed code through the
        /// EnumeratorToEnumVariantMarshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, Public" +
            "KeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C1007F-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class StructColorConversionOptionsClass : IVGStructColorConversionOptions, StructColorConversionOptions
    {
        /// <summary>
        /// SpecialName plus the shared DispId 1610743813 make this getter and
        /// set_ColorConversionHandler act as one COM property. Both accessors must keep the same
        /// DispId, or the property splits into two unrelated members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IColorConversionHandler get_ColorConversionHandler();

        /// <summary>
        /// This is the setter half of the ColorConversionHandler property. The handler interface is
        /// passed by reference as COM expects for a property put of an interface pointer. Passing
        /// null clears or replaces the handler only if the application allows it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void set_ColorConversionHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C10081-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class StructExportOptionsClass : IVGStructExportOptions, StructExportOptions
    {
        /// <summary>
        /// The getter and set_ExportArea share DispId 1610743834 and together form the ExportArea
        /// property. The Rect comes back as a COM interface, so it is a live COM object rather than
        /// a managed value copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Rect get_ExportArea();

        /// <summary>
        /// This is the setter for ExportArea. The Rect interface goes over by reference with
        /// In-only marshalling, so the caller's variable is not reassigned by the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void set_ExportArea([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref Rect ppVal);
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C10085-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class StructImportOptionsClass : IVGStructImportOptions, StructImportOptions
    {
        /// <summary>
        /// The getter and set_CropHandler share DispId 1610743828 as one COM property. Keep the two
        /// ids equal when editing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IImportCropHandler get_CropHandler();

        /// <summary>
        /// This is the setter for CropHandler. The handler interface is passed by ref and In-only,
        /// so the caller's reference is not rewritten.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void set_CropHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IImportCropHandler ppVal);

        /// <summary>
        /// The getter and set_ResampleHandler share DispId 1610743830 and form the ResampleHandler
        /// property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IImportResampleHandler get_ResampleHandler();

        /// <summary>
        /// This is the setter for ResampleHandler. It is a by-ref interface argument with In-only
        /// marshalling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern void set_ResampleHandler([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ref IImportResampleHandler ppVal);
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C1008C-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class StyleClass : IVGStyle, Style
    {
        /// <summary>
        /// This returns a COM SAFEARRAY surfaced as System.Array. Its element type and lower bound
        /// come from COM, so it should not be assumed to be a zero-based string[].
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        public virtual extern System.Array GetAllPropertyNames();

        /// <summary>
        /// This lists only the properties overridden on this style, also as a SAFEARRAY-backed
        /// System.Array. The list can be empty when every property is inherited.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        public virtual extern System.Array GetOverridePropertyNames();

        /// <summary>
        /// This reports whether the named property comes from the parent style, as set through
        /// SetBasedOn, rather than from an override on this style.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        public virtual extern bool IsPropertyInherited([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The value comes back as a VARIANT, marshalled to object, so its runtime type depends on
        /// the property named. Use GetPropertyAsString when text is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object GetProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Value is marshalled as a VARIANT, so it must be a type that converts to one. Boxed
        /// primitives, strings and COM objects qualify, and arbitrary managed objects may fail at
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void SetProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// This removes an override so the property falls back to what is inherited. It returns
        /// false when nothing was cleared or the name is not accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern bool ClearProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// This is dispatched through COM DispId 1610743827, so calls bound to StyleClass get the
        /// application's string form of the style. The result is the text StringAssign accepts back
        /// as input.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToString();

        /// <summary>
        /// This parses StyleString and applies it to the style. It returns false rather than
        /// throwing when the COM side reports failure through the return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern bool StringAssign([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string StyleString);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetPropertyAsString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        public virtual extern bool SetPropertyAsString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// This returns false instead of throwing if the rename is rejected, for example when the
        /// name is already used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        public virtual extern bool Rename([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewName);

        /// <summary>
        /// NewParent is a style name, not an object. It returns false if the application refuses
        /// the new parent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        public virtual extern bool SetBasedOn([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string NewParent);

        /// <summary>
        /// This returns a bool success flag. After it succeeds, this wrapper still references a COM
        /// object whose style is gone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        public virtual extern bool Delete();
    }
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(((short)(0)))]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("12C1008E-3D51-9CAB-4669-130BF27EB0CE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    public partial class StyleFillClass : IVGStyleFill, StyleFill
    {
        /// <summary>
        /// Metadata is optional. When it is omitted, nothing extra is written with the fill. The
        /// return value reports success, so the result must be checked rather than relying on an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        public virtual extern bool SaveFill([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FillMetadata Metadata);

        /// <summary>
        /// Metadata is an out parameter without the In attribute, so whatever the caller passes is
        /// ignored. The variable is overwritten only with what COM returns, and a failed load
        /// signals through the bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        public virtual extern bool LoadFill([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] [global::System.Runtime.InteropServices.OutAttribute()] out FillMetadata Metadata);
    }
#endif
}
