/*
 * Declares the COM interface for a document's grid: callers toggle its visibility and snapping,
 * choose its type from cdrGridType, and set spacing either per axis through SpacingX and SpacingY
 * or both at once through SetFrequency. Each property is a get and set pair sharing one DispId, so
 * late-bound code sees one property while the vtable keeps a slot per accessor in declaration
 * order.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580057-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGGrid
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Application get_Application();
        /// <summary>
        /// Parent is typed as Document and is read-only, as is Application above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document get_Parent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        bool get_Visible();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743810)]
        void set_Visible([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        cdrGridType get_Type();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743812)]
        void set_Type([In] cdrGridType pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        bool get_Snap();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743814)]
        void set_Snap([In] bool pVal);
        /// <summary>
        /// SetFrequency takes both axes in one call and has its own DispId because it is a method,
        /// not a property pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743816)]
        void SetFrequency([In] double GridX, [In] double GridY);
        /// <summary>
        /// The decimal DispIds here equal the hexadecimal form used elsewhere: 1610743817 is
        /// 0x60020009.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743817)]
        double get_SpacingX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743817)]
        void set_SpacingX([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        double get_SpacingY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610743819)]
        void set_SpacingY([In] double pVal);
    }
}
