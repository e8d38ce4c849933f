/*
 * Adjusts an existing fountain fill in place: angle, offset, edge pad and opacity are set one call
 * at a time, and GetTransformations and SetTransformations read and write the four matrix values
 * d11 to d22 as one group.
 */
namespace VGCore
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("12C10045-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FountainFillClass : IVGFountainFill, FountainFill
    {
        
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetAngle([In()] double Angle);
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Translate([In()] double x, [In()] double y);
        
        /// <summary>
        /// TypeLibFunc value 64 is FHidden, so this method is hidden from type-library browsers but
        /// can still be called.
        /// </summary>
        [DispId(1610743834)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetEdgePad([In()] int EdgePad);
        
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MakeOpaque();
        
        /// <summary>
        /// All four results come back through out parameters, so callers must declare four doubles,
        /// and they can hand them straight to SetTransformations in the same order.
        /// </summary>
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetTransformations(out double d11, out double d12, out double d21, out double d22);
        
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetTransformations([In()] double d11, [In()] double d12, [In()] double d21, [In()] double d22);
    }
}
