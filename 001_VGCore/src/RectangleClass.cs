/*
 * Exposes two setters on a COM rectangle shape: SetRoundness takes an int and SetRadius takes a
 * double. Each call is forwarded by DispId to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("12C10070-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class RectangleClass : IVGRectangle, Rectangle
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        public virtual extern void SetRoundness([In] int Roundness);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        public virtual extern void SetRadius([In] double Radius);
    }
}
