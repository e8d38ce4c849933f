/*
 * Declares runtime-callable wrapper classes for three COM objects: a single node, a range of
 * nodes, and an indexed node collection. Every member is an extern InternalCall stub, so no
 * managed logic or state lives here, and each property read, property write or method call becomes
 * one call into the COM object behind the wrapper. Data moves from the collection to ranges
 * through Range, All and AllExcluding, from ranges and collections to single nodes through the
 * indexers, enumerators and first/last getters, and between nodes through Next, Previous and the
 * join-style methods that take a target node. Interface-typed results come back as new wrappers
 * that go through the same forwarding.
 */
namespace QuasaVia
{

    /// <summary>
    /// ComImport with this Guid lets the runtime activate the COM class by that class id when the
    /// wrapper is constructed, so the Guid must not be edited. ClassInterfaceType.None means the
    /// class exposes no interface of its own, and COM reaches it only through the interfaces it
    /// lists. The Guids of the three classes here differ only in their first group.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("2FBA0055-B5E2-C3B0-412E-C843C16BAFDB")]
    public class NodeClass : VGCore.IVGNode, Node
    {
        #region Properties
        /// <summary>
        /// The DispIds are late-bound dispatch ids and must match the COM type exactly, or callers
        /// that dispatch by id reach the wrong member. Ids are per interface, so the same value on
        /// Application in the other two classes is not a clash.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern VGCore.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// The result is marshalled as an interface pointer and wrapped in a managed object, and a
        /// null pointer comes back as null. Each read is a separate call into COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern VGCore.Curve Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Both the getter and the setter forward separately, so reading PositionX and then
        /// PositionY costs two calls, while GetPosition returns both values in one call. The next
        /// member's id is two higher than this one, as after every property with a setter in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        public virtual extern double PositionX { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern double PositionY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// This property can be both read and written on a single node, while the same-named
        /// property on NodeRangeClass is read-only, so changing the type for a range goes through
        /// SetType.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern VGCore.cdrNodeType Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        [System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern VGCore.SubPath SubPath { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Index, SubPathIndex and AbsoluteIndex are three read-only integer getters, and each one
        /// is a separate COM call. Callers that need several of them should read them once and keep
        /// the values instead of re-reading them in loops.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern int Index { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern int SubPathIndex { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispId(1610743819)]
        public virtual extern int AbsoluteIndex { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only here, so the wrapper has no setter to call, and a write fails to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743820)]
        public virtual extern bool IsEnding { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        #endregion

        #region Methods
        /// <summary>
        /// Target is passed as an interface pointer. Passing a node wrapper from another source
        /// works only if its underlying COM object implements the interface the callee expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void JoinWith([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Node Target);

        /// <summary>
        /// This has the same signature and marshalling as JoinWith and differs from it only in
        /// DispId, so swapping the two ids would silently swap the behaviour for late-bound
        /// callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern void ConnectWith([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Node Target);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743823)]
        public virtual extern void BreakApart();

        /// <summary>
        /// After this call the wrapper still exists in managed code, but what later calls on it do
        /// is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743824)]
        public virtual extern void Delete();

        /// <summary>
        /// Both coordinates come back through out parameters in one COM call, so this is the
        /// cheaper way to read a position than the two property getters. Neither value takes part
        /// in any check here, so callers get whatever the COM side writes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743825)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);

        /// <summary>
        /// This sets both coordinates in one call. Setting PositionX and then PositionY through the
        /// properties makes two calls, and between them the node has the new X and the old Y.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern void SetPosition([System.Runtime.InteropServices.In] double PositionX, [System.Runtime.InteropServices.In] double PositionY);

        /// <summary>
        /// C# optional defaults are compiled into each caller, so Move() sends DeltaX = 0 and
        /// DeltaY = 0 across the boundary. Changing a default here takes effect only when callers
        /// are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743827)]
        public virtual extern void Move([System.Runtime.InteropServices.In] double DeltaX = 0, [System.Runtime.InteropServices.In] double DeltaY = 0);

        /// <summary>
        /// This is a method, not a property, so each call goes to COM and returns a new wrapper.
        /// Compare results by their underlying object, not by reference equality of the wrappers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743828)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Node Next();

        /// <summary>
        /// This is the mirror of Next with its own DispId, and its result is marshalled the same
        /// way as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743829)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.Node Previous();

        /// <summary>
        /// The other node goes in as an interface pointer, and the result comes back as a double
        /// computed on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743830)]
        public virtual extern double GetDistanceFrom([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Node Node);

        /// <summary>
        /// Segment, PrevSegment and NextSegment sit in the Methods region but are read-only
        /// properties. Region placement has no effect on their ids or on how calls are made.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743831)]
        public virtual extern VGCore.Segment Segment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(1610743832)]
        public virtual extern VGCore.Segment PrevSegment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(1610743833)]
        public virtual extern VGCore.Segment NextSegment { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// On a single node this returns a bool. The range version of the same operation returns
        /// void, so a caller who needs the result per node must call this on each node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743834)]
        public virtual extern bool Fillet([System.Runtime.InteropServices.In] double Radius, [System.Runtime.InteropServices.In] bool CombineSmoothSegments = true);

        /// <summary>
        /// This takes two separate double distances. CombineSmoothSegments defaults to true, so
        /// omitting it sends true, not false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743835)]
        public virtual extern bool Chamfer([System.Runtime.InteropServices.In] double DistanceA, [System.Runtime.InteropServices.In] double DistanceB, [System.Runtime.InteropServices.In] bool CombineSmoothSegments = true);

        /// <summary>
        /// The signature and defaults match Fillet and only the DispId differs. The bool result is
        /// marshalled back from COM; in COM interop a bool parameter or return maps to VARIANT_BOOL
        /// by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743836)]
        public virtual extern bool Scallop([System.Runtime.InteropServices.In] double Radius, [System.Runtime.InteropServices.In] bool CombineSmoothSegments = true);

        /// <summary>
        /// This getter and setter pair is why the next id jumps by two, to CreateSelection's
        /// 1610743839.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743837)]
        public virtual extern bool Selected { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In] set; }

        /// <summary>
        /// This takes no arguments and returns nothing, so any failure can only surface as an
        /// exception from the COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743839)]
        public virtual extern void CreateSelection();

        /// <summary>
        /// JoinPaths has no explicit In attribute, unlike the other parameters. By-value parameters
        /// are marshalled in only by default, so the call is the same, and omitting the argument
        /// sends false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743840)]
        public virtual extern bool ExtendSubPaths([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Node Node2, bool JoinPaths = false);

        /// <summary>
        /// Node2 is required and JoinPaths defaults to false, the same shape as ExtendSubPaths, but
        /// this returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743841)]
        public virtual extern void AveragePositionWith([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Node Node2, bool JoinPaths = false);
        #endregion
    }

    /// <summary>
    /// This is a second COM-imported class with its own class id. Besides the VGCore interface it
    /// implements IEnumerable, so a range can be used directly in foreach through the enumerator
    /// below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("2FBA0056-B5E2-C3B0-412E-C843C16BAFDB"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class NodeRangeClass : VGCore.IVGNodeRange, NodeRange, System.Collections.IEnumerable
    {
        /// <summary>
        /// This carries the same DispId as NodeClass.Application, which is valid because dispatch
        /// ids only need to be unique within one interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern VGCore.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern VGCore.Curve Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 0 marks the indexer as the default member, so late-bound callers that apply an
        /// index directly to the object reach this getter. The int goes in by value, and no range
        /// check happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern VGCore.Node this[[System.Runtime.InteropServices.In] int Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// Count is read fresh from COM on each access. In a for loop over the indexer the range
        /// may change while the loop runs, so reading Count once before the loop and re-reading it
        /// after removals are different choices.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        public virtual extern int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern VGCore.cdrNodeType Type { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// PositionX, PositionY, SizeWidth and SizeHeight are read-only on a range, so their ids
        /// step by one each.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743813)]
        public virtual extern double PositionX { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispId(1610743814)]
        public virtual extern double PositionY { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispId(1610743815)]
        public virtual extern double SizeWidth { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        [System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern double SizeHeight { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This adds a single node given as an interface pointer. AddRange takes a whole range in
        /// one call, which avoids one COM call per node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Node Node);

        /// <summary>
        /// Remove takes a position as an int, while RemoveRange takes another range. Removing by
        /// position in a forward loop shifts the positions of the entries that follow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743818)]
        public virtual extern void Remove([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Omitting arguments sends DeltaX = 0, DeltaY = 0, AnchorIndex = 1 and ElasticMode =
        /// false. The default of 1 for AnchorIndex is passed as it is, with no translation on the
        /// managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743819)]
        public virtual extern void Move([System.Runtime.InteropServices.In] double DeltaX = 0, [System.Runtime.InteropServices.In] double DeltaY = 0, [System.Runtime.InteropServices.In] int AnchorIndex = 1, [System.Runtime.InteropServices.In] bool ElasticMode = false);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743820)]
        public virtual extern void Delete();

        /// <summary>
        /// The ratios are float while the anchors are double, so ratios lose precision before they
        /// cross. For example, 1.1 becomes 1.10000002384185791015625 as a float. Omitting the
        /// ratios sends 1 and 1, and UseAnchorPoint defaults to false with anchors at 0, 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743821)]
        public virtual extern void Stretch([System.Runtime.InteropServices.In] float RatioX = 1, [System.Runtime.InteropServices.In] float RatioY = 1, [System.Runtime.InteropServices.In] bool UseAnchorPoint = false, [System.Runtime.InteropServices.In] double StretchAnchorX = 0, [System.Runtime.InteropServices.In] double StretchAnchorY = 0);

        /// <summary>
        /// Angle has no default and must be given. The centre coordinates default to 0, 0 with
        /// UseCenterPoint false, so all three are sent even when the caller omits them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743822)]
        public virtual extern void Rotate([System.Runtime.InteropServices.In] double Angle, [System.Runtime.InteropServices.In] bool UseCenterPoint = false, [System.Runtime.InteropServices.In] double RotationCenterX = 0, [System.Runtime.InteropServices.In] double RotationCenterY = 0);

        /// <summary>
        /// Both angles default to 0, so Skew() sends zero angles, UseAnchorPoint = false and
        /// anchors at 0, 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743823)]
        public virtual extern void Skew([System.Runtime.InteropServices.In] double AngleX = 0, [System.Runtime.InteropServices.In] double AngleY = 0, [System.Runtime.InteropServices.In] bool UseAnchorPoint = false, [System.Runtime.InteropServices.In] double SkewAnchorX = 0, [System.Runtime.InteropServices.In] double SkewAnchorY = 0);

        /// <summary>
        /// PrecisionMargin is a required double. No managed check limits its range, so a negative
        /// or zero value goes straight to COM.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743824)]
        public virtual extern void AutoReduce([System.Runtime.InteropServices.In] double PrecisionMargin);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743825)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// On a range the type can only be set through this method, because the Type property above
        /// has no setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743826)]
        public virtual extern void SetType([System.Runtime.InteropServices.In] VGCore.cdrNodeType Type);

        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member. The custom marshaller
        /// wraps the returned COM enumerator in an IEnumerator, which is what lets foreach over
        /// this class work. Items come out as object, so a typed foreach variable casts each item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The whole range goes across as one interface pointer in a single call, instead of one
        /// Add call per node.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743828)]
        public virtual extern void AddRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.NodeRange NodeRange);

        /// <summary>
        /// This is a read-only property that returns an interface wrapper. Each read is a new COM
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743829)]
        public virtual extern VGCore.SegmentRange SegmentRange { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743830)]
        public virtual extern void BreakApart();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743831)]
        public virtual extern void Smoothen([System.Runtime.InteropServices.In] int Smoothness);

        /// <summary>
        /// This takes a range object instead of positions, so it does not depend on index shifts
        /// the way repeated Remove calls do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743832)]
        public virtual extern void RemoveRange([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.NodeRange NodeRange);

        /// <summary>
        /// Unlike NodeClass.Fillet this returns void, so a caller gets no success flag for a range.
        /// The same is true of Chamfer and Scallop below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743833)]
        public virtual extern void Fillet([System.Runtime.InteropServices.In] double Radius, [System.Runtime.InteropServices.In] bool CombineSmoothSegments = true);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743834)]
        public virtual extern void Chamfer([System.Runtime.InteropServices.In] double DistanceA, [System.Runtime.InteropServices.In] double DistanceB, [System.Runtime.InteropServices.In] bool CombineSmoothSegments = true);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743835)]
        public virtual extern void Scallop([System.Runtime.InteropServices.In] double Radius, [System.Runtime.InteropServices.In] bool CombineSmoothSegments = true);

        /// <summary>
        /// CreateSelection, AddToSelection and RemoveFromSelection take no arguments and have
        /// consecutive ids. A single node has only CreateSelection and its Selected property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743836)]
        public virtual extern void CreateSelection();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743837)]
        public virtual extern void AddToSelection();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743838)]
        public virtual extern void RemoveFromSelection();

        /// <summary>
        /// FirstNode and LastNode are read-only interface getters, and each read is a separate COM
        /// call. On a collection the equivalents are First and Last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743839)]
        public virtual extern VGCore.Node FirstNode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(1610743840)]
        public virtual extern VGCore.Node LastNode { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This gives the box in one call through four out doubles plus a bool result. The
        /// BoundingBox property gives it as a Rect object instead, and has no bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743841)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        /// <summary>
        /// This returns the box as an interface wrapper, so reading its fields makes more COM
        /// calls, while GetBoundingBox returns plain doubles directly.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743842)]
        public virtual extern VGCore.Rect BoundingBox { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// The attributes are the same as on the other two classes but listed in a different order,
    /// which does not matter to the runtime. The Guid's first group differs from theirs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("2FBA0057-B5E2-C3B0-412E-C843C16BAFDB"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class NodesClass : VGCore.IVGNodes, Nodes, System.Collections.IEnumerable
    {
        /// <summary>
        /// Application and Parent reuse the same two DispIds as on the node and range wrappers,
        /// which is valid because the ids are per interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        public virtual extern VGCore.Application Application { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        [System.Runtime.InteropServices.DispId(1610743809)]
        public virtual extern VGCore.Curve Parent { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the default member with DispId 0, like the range indexer. There is no managed
        /// bounds check, so an out-of-range index surfaces only as whatever the COM call returns or
        /// throws.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        public virtual extern VGCore.Node this[[System.Runtime.InteropServices.In] int Index] { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the same enumerator mapping as NodeRangeClass.GetEnumerator, so foreach over the
        /// collection works, with items typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// This is read from COM on each access, and its DispId follows GetEnumerator even though
        /// it is declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        public virtual extern int Count { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Because IndexArray is passed by ref, callers must supply an assignable array variable,
        /// not an expression. An object[] in COM interop is marshalled as a SAFEARRAY of VARIANTs,
        /// so each element is sent as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.NodeRange Range([System.Runtime.InteropServices.In] ref object[] IndexArray);

        /// <summary>
        /// This takes no arguments and returns a NodeRange wrapper built by the COM side, so the
        /// range and collection methods apply to its result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743814)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.NodeRange All();

        /// <summary>
        /// This has the same ref object[] parameter and the same marshalling as Range, and returns
        /// a NodeRange. Only the DispId separates the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610743815)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.NodeRange AllExcluding([System.Runtime.InteropServices.In] ref object[] IndexArray);

        /// <summary>
        /// This returns a Node wrapper, or null when COM hands back a null interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743816)]
        public virtual extern VGCore.Node First { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }

        /// <summary>
        /// This is the last member of the collection, with the highest DispId in the class. Like
        /// First, it is read from COM on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743817)]
        public virtual extern VGCore.Node Last { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
    }

}
