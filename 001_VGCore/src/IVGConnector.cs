/*
 * Gives .NET access to a COM connector: its start and end snap points, which can be read and
 * replaced, and its connector type, which can only be read.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058002A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGConnector
    {
        /// <summary>
        /// Start and end points are declared as explicit get_/set_ method pairs rather than C#
        /// properties, so C# callers call get_StartPoint and set_StartPoint by name. Each pair
        /// shares one DispId, so late-bound callers see it as a single read-write property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint get_StartPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void set_StartPoint([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint get_EndPoint();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void set_EndPoint([In] [MarshalAs(UnmanagedType.Interface)] SnapPoint ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        cdrConnectorType get_Type();
    }
}
