/*
 * Binds one curve segment from VGCore for COM interop, pairing the Segment interface with the
 * extern coclass SegmentClass so each member call is forwarded to the COM object. A segment
 * reports its owning Curve, its SubPath, its start and end Nodes, and its neighbours through Next
 * and Previous. Control points are exposed both as length-and-angle pairs and as X and Y
 * coordinates. Most geometric queries take an offset that defaults to 0.5 measured as
 * cdrParamSegmentOffset. FindParamOffset and GetAbsoluteOffset move between absolute and parameter
 * offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace QuasaVia
{
    /// <summary>
    /// The Guid matches the one on SegmentClass, and CoClass names that class as this interface's
    /// implementation.
    /// </summary>
    [CoClass(typeof(SegmentClass))]
    [Guid("2FBA0072-B5E2-C3B0-412E-C843C16BAFDB")]
    public interface Segment : VGCore.IVGSegment { }

    /// <summary>
    /// ComImport means creation and every call go through COM by this Guid, and
    /// ClassInterfaceType.None keeps VGCore.IVGSegment as the only exposed contract.
    /// </summary>
    [ComImport]
    [Guid("2FBA0072-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SegmentClass : VGCore.IVGSegment, Segment
    {
        [DispId(1610743808)]
        public virtual extern VGCore.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743809)]
        public virtual extern VGCore.Curve Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Type is read-write, so its DispId covers a getter and a setter and the next id advances
        /// by two.
        /// </summary>
        [DispId(1610743810)]
        public virtual extern VGCore.cdrSegmentType Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743812)]
        public virtual extern VGCore.SubPath SubPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Length and the three index properties below are read-only and each takes a single
        /// DispId.
        /// </summary>
        [DispId(1610743813)]
        public virtual extern double Length
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743814)]
        public virtual extern int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743815)]
        public virtual extern int SubPathIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743816)]
        public virtual extern int AbsoluteIndex
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Control points appear here as length and angle, and again below as StartingControlPointX
        /// and Y and through the Get and Set position methods. These are separate COM members, and
        /// nothing on the managed side keeps them in step.
        /// </summary>
        [DispId(1610743817)]
        public virtual extern double StartingControlPointLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743819)]
        public virtual extern double StartingControlPointAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743821)]
        public virtual extern double EndingControlPointLength
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743823)]
        public virtual extern double EndingControlPointAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Results come back through the out parameters x and y, not a return value. When the
        /// offset arguments are omitted, the C# compiler writes 0.5 and cdrParamSegmentOffset into
        /// the caller, so changing these defaults reaches callers only when they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void GetPointPositionAt(out double x, out double y, [In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// BreakApartAt and AddNodeAt both return a Node interface and share the same offset
        /// defaults as the other offset methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Node BreakApartAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Node AddNodeAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// GetPerpendicularAt and GetTangentAt return a plain double for the given offset, with the
        /// same 0.5 default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        public virtual extern double GetPerpendicularAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        public virtual extern double GetTangentAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// Target is marshalled as an interface pointer and has no default, so every call must name
        /// the other segment; only OffsetType may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.CrossPoints GetIntersections([In] [MarshalAs(UnmanagedType.Interface)] VGCore.Segment Target, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// Next and Previous each return a Segment interface from COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment Next();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Segment Previous();

        [DispId(1610743833)]
        public virtual extern VGCore.Node StartNode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743834)]
        public virtual extern VGCore.Node EndNode
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610743835)]
        public virtual extern double StartingControlPointX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743837)]
        public virtual extern double StartingControlPointY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743839)]
        public virtual extern double EndingControlPointX
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(1610743841)]
        public virtual extern double EndingControlPointY
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// GetPeaks returns an int and also writes Offset1 and Offset2 through out parameters.
        /// Angle has no default, so every call supplies it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        public virtual extern int GetPeaks([In] double Angle, out double Offset1, out double Offset2, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// GetBendPoints has the same int-plus-two-outs shape as GetPeaks, but without an angle
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        public virtual extern int GetBendPoints(out double Offset1, out double Offset2, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        public virtual extern double GetCurvatureAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        public virtual extern double GetCurveSpeedAt([In] double Offset = 0.5, [In] VGCore.cdrSegmentOffsetType OffsetType = VGCore.cdrSegmentOffsetType.cdrParamSegmentOffset);

        /// <summary>
        /// Remainder uses the Optional and DefaultParameterValue(0d) attributes instead of a C#
        /// default, because an out parameter cannot take the = syntax.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        public virtual extern bool FindParamOffset([In] double AbsoluteOffset, out double ParamOffset, [Optional] [DefaultParameterValue(0d)] out double Remainder);

        /// <summary>
        /// Takes the parameter form of an offset and returns the absolute form, the other way round
        /// from FindParamOffset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        public virtual extern double GetAbsoluteOffset([In] double ParamOffset);

        /// <summary>
        /// Each position getter writes both coordinates through out doubles, and each setter takes
        /// both at once. To move along one axis through these methods, read the position first and
        /// pass the unchanged coordinate back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        public virtual extern void GetStartingControlPointPosition(out double PositionX, out double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        public virtual extern void SetStartingControlPointPosition([In] double PositionX, [In] double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        public virtual extern void GetEndingControlPointPosition(out double PositionX, out double PositionY);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        public virtual extern void SetEndingControlPointPosition([In] double PositionX, [In] double PositionY);

        /// <summary>
        /// GetCopy returns a Curve interface rather than a Segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743853)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve GetCopy();

        /// <summary>
        /// Selected is read-write and takes two DispIds; CreateSelection is a separate method with
        /// its own id.
        /// </summary>
        [DispId(1610743854)]
        public virtual extern bool Selected
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743856)]
        public virtual extern void CreateSelection();

        /// <summary>
        /// CurvePrecision defaults to 0, and like GetCopy the result is a Curve rather than a
        /// Segment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743857)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.Curve GetPolyline([In] int CurvePrecision = 0);

        /// <summary>
        /// IsRectOnEdge takes four coordinates, none with defaults, and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743858)]
        public virtual extern bool IsRectOnEdge([In] double x1, [In] double y1, [In] double x2, [In] double y2);

        /// <summary>
        /// FindClosestPoint and FindParamOffsetAtPoint both return a bool and write a parameter
        /// offset. Only the second takes HotArea, which defaults to -1d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743859)]
        public virtual extern bool FindClosestPoint([In] double x, [In] double y, out double ParamOffset);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743860)]
        public virtual extern bool FindParamOffsetAtPoint([In] double x, [In] double y, out double ParamOffset, [In] double HotArea = -1d);

        /// <summary>
        /// GetBoundingBox returns a bool and writes four doubles, while the BoundingBox property
        /// below returns a Rect interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743861)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);

        [DispId(1610743862)]
        public virtual extern VGCore.Rect BoundingBox
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
