/*
 * Declares the COM interface for one frame of a text object. Previous and Next return other
 * TextFrame interfaces, and Index, IsFirst and IsLast report position; LinkTo takes a Shape and
 * UnLink takes nothing. It also reports and sets columns and vertical alignment, the container or
 * path shape, and the frame's fill and outline. Members are written as C# properties, whose
 * accessors take vtable slots in declaration order.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800B0-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextFrame
    {
        /// <summary>
        /// DispId 0 makes Range the default member, so late-bound callers reading the frame's value
        /// get its TextRange.
        /// </summary>
        [DispId(0)]
        TextRange Range { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        TextFrame Previous { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743810)]
        TextFrame Next { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743811)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743811)] get; }
        [DispId(1610743812)]
        bool Empty { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] get; }
        [DispId(1610743813)]
        bool IsFirst { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] get; }
        [DispId(1610743814)]
        bool IsLast { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] get; }
        /// <summary>
        /// The getter and setter of this read/write property share one DispId, which is why the
        /// next member's ID skips a value.
        /// </summary>
        [DispId(1610743815)]
        cdrVerticalAlignment VerticalAlignment { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743815)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743815)] set; }
        [DispId(1610743817)]
        bool Multicolumn { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743817)] get; }
        [DispId(1610743818)]
        int ColumnCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] get; }
        /// <summary>
        /// Width and gutter are indexed getter methods rather than properties, because C#
        /// properties other than indexers can't take parameters. Each takes a column Index and
        /// returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        double get_ColumnWidth(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        double get_ColumnGutter(int Index);
        /// <summary>
        /// WidthsAndGutters is an object array passed by reference, which COM interop marshals as a
        /// SAFEARRAY of VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void SetColumns(int NumColumns, bool EqualColumns, [In] ref object[] WidthsAndGutters);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        void LinkTo([MarshalAs(UnmanagedType.Interface)] Shape Shape);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void UnLink();
        [DispId(1610743824)]
        Shape Container { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743824)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743825)]
        bool IsInsideContainer { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743825)] get; }
        [DispId(1610743826)]
        bool IsFittedToPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743826)] get; }
        [DispId(1610743827)]
        Shape Path { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743827)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743828)]
        Shape FrameShape { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743828)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743829)]
        Fill Fill { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743829)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743829)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// TypeLibFunc 1 is the FRestricted flag, set on both accessors. The type library therefore
        /// marks Outline restricted, while Fill, with the same get/set shape, is not.
        /// </summary>
        [DispId(1610743831)]
        Outline Outline { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743831)] [TypeLibFunc(((short)1))] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(((short)1))] [DispId(1610743831)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
}
