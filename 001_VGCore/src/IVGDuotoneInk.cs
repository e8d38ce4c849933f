/*
 * Models one duotone ink as a COM interface: a Color plus a list of integer handle points. Each
 * handle can be read or written by index, added, found or removed, or the whole set can be swapped
 * in bulk. HandleCount gives how many handles exist. GetHandles and PutHandles move all handles at
 * once as a SAFEARRAY and a VARIANT. get_CurveLevel and GetCurveLevels read levels one at a time
 * or all together.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058003A-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDuotoneInk
    {
        [DispId(1610743808)]
        Color Color { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(1610743810)]
        int HandleCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// HandleX and HandleY are indexed properties split into get_ and set_ methods that share
        /// one DispId, which is how IDispatch pairs a getter with its setter.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HandleX([In] int Index);
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HandleX([In] int Index, [In] int pVal);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HandleY([In] int Index);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HandleY([In] int Index, [In] int pVal);
        /// <summary>
        /// AddHandle and FindHandle both take an x and y pair and return an int. RemoveHandle takes
        /// an index and returns a bool result.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddHandle([In] int x, [In] int y);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveHandle([In] int Index);
        [DispId(1610743817)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindHandle([In] int x, [In] int y);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Load([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Save([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_CurveLevel([In] int Index);
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        /// <summary>
        /// GetCurveLevels and GetHandles return a SAFEARRAY as an untyped System.Array, so callers
        /// cast its elements.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetCurveLevels();
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Array GetHandles();
        /// <summary>
        /// HandleArray is marshalled as a VARIANT. Leaving out NumElements sends -1.
        /// </summary>
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutHandles([In] [MarshalAs(UnmanagedType.Struct)] object HandleArray, [In] int NumElements = -1);
    }
}
