/*
 * Describes a single node of a Curve for COM clients: its position, type and selection state, its
 * place in a subpath, its neighbouring nodes and segments, and edits such as joining, breaking,
 * deleting and corner shaping. Each node links back to its Curve and SubPath. Next, Previous and
 * the three segment properties let a caller walk a path one node at a time. Member order fixes the
 * vtable slots, so this sequence must not change.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580063-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGNode
    {
        [DispId(1610743808)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        Curve Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Position can be set one axis at a time here, or both at once with SetPosition.
        /// GetPosition reads both coordinates in a single call instead of two property calls.
        /// </summary>
        [DispId(1610743810)]
        double PositionX { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743812)]
        double PositionY { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743814)]
        cdrNodeType Type { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(1610743816)]
        SubPath SubPath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743817)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743818)]
        int SubPathIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743819)]
        int AbsoluteIndex { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743820)]
        bool IsEnding { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Target marshals as an interface pointer, so a null Target reaches the component as a
        /// null pointer. ConnectWith and the other Node-taking methods below behave the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743821)]
        void JoinWith([In, MarshalAs(UnmanagedType.Interface)] Node Target);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743822)]
        void ConnectWith([In, MarshalAs(UnmanagedType.Interface)] Node Target);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743823)]
        void BreakApart();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743824)]
        void Delete();
        /// <summary>
        /// Both values come back through out parameters, which saves one cross-boundary call
        /// compared with reading PositionX and then PositionY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743825)]
        void GetPosition(out double PositionX, out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743826)]
        void SetPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Both deltas default to 0. Move() with no arguments therefore shifts nothing, and Move(5)
        /// shifts by 5 along X only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743827)]
        void Move([In] double DeltaX = 0, [In] double DeltaY = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node Next();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743829)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Node Previous();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743830)]
        double GetDistanceFrom([In, MarshalAs(UnmanagedType.Interface)] Node Node);
        [DispId(1610743831)]
        Segment Segment { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743832)]
        Segment PrevSegment { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743833)]
        Segment NextSegment { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Fillet, Chamfer and Scallop return a bool that marshals as VARIANT_BOOL.
        /// CombineSmoothSegments defaults to true, so Fillet(2.0) sends a Radius of 2.0 and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743834)]
        bool Fillet([In] double Radius, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743835)]
        bool Chamfer([In] double DistanceA, [In] double DistanceB, [In] bool CombineSmoothSegments = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743836)]
        bool Scallop([In] double Radius, [In] bool CombineSmoothSegments = true);
        /// <summary>
        /// Selected is read-write and uses up two ids, which is why CreateSelection follows at
        /// 1610743839 rather than 1610743838.
        /// </summary>
        [DispId(1610743837)]
        bool Selected { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743839)]
        void CreateSelection();
        /// <summary>
        /// JoinPaths defaults to false, so ExtendSubPaths(other) sends false unless the caller
        /// passes true. AveragePositionWith uses the same default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743840)]
        bool ExtendSubPaths([In, MarshalAs(UnmanagedType.Interface)] Node Node2, bool JoinPaths = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743841)]
        void AveragePositionWith([In, MarshalAs(UnmanagedType.Interface)] Node Node2, bool JoinPaths = false);
    }
}
