/*
 * Declares the dual COM interface for one tab stop: its position and alignment, a leader flag, a
 * read-only index and a Delete call. A get_ and set_ pair that shares a DispId is seen by
 * Automation clients as one read-write property. Calls go through the COM vtable, so the members
 * must stay in this order.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800B6-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGTextTabPosition
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [SpecialName]
        double get_Position();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [SpecialName]
        void set_Position([In] double pVal);
        /// <summary>
        /// Index has only a getter, so a stop's place in its collection can be read but not set
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [SpecialName]
        int get_Index();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [SpecialName]
        cdrTextTabAlignment get_Alignment();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [SpecialName]
        void set_Alignment([In] cdrTextTabAlignment pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [SpecialName]
        bool get_Leadered();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        [SpecialName]
        void set_Leadered([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void Delete();
    }
}
