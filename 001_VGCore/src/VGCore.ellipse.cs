/*
 * Declares a COM-imported ellipse whose center and radii are written and read through paired set
 * and get methods. Each pair moves two doubles in a single call to the COM server.
 */
namespace VGCore {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport()]
    [Guid("12C1003C-3D51-9CAB-4669-130BF27EB0CE")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllipseClass : IVGEllipse, Ellipse {
        
        /// <summary>
        /// Sends the center as two doubles in one call. GetCenterPosition returns the same pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        public virtual extern void SetCenterPosition([In()] double PositionX, [In()] double PositionY);
        
        /// <summary>
        /// Both values come back through out parameters, so the caller passes two variables with
        /// out and the server fills them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        public virtual extern void GetCenterPosition(out double PositionX, out double PositionY) ;
        
        /// <summary>
        /// If VRadius is omitted, 0 is sent, and how the server treats a zero vertical radius is
        /// not decided here. GetRadius returns both radii through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        public virtual extern void SetRadius([In()] double HRadius, [In()] double VRadius = 0) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        public virtual extern void GetRadius(out double HRadius, out double VRadius);
    }
}
