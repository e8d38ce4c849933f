/*
 * Exposes one colour stop of a fountain fill; its two methods act on that stop in place, so after
 * Delete the stop should not be used.
 */
namespace VGCore
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("12C10043-3D51-9CAB-4669-130BF27EB0CE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class FountainColorClass : IVGFountainColor, FountainColor
    {
        
        /// <summary>
        /// NewPosition is passed through as an int, and any range check on it is done by the COM
        /// side.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In()] int NewPosition);
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
