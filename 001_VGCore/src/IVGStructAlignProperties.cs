/*
 * Declares a COM interface over a native set of paragraph alignment settings: alignment mode,
 * first-line, left and right indents, word and character spacing limits, horizontal and vertical
 * character shifts, and character rotation. Each setting is a set_/get_ pair sharing one DispId,
 * as a COM property put and get do, and is forwarded through interop.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580092-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructAlignProperties
    {
        /// <summary>
        /// In every pair here the setter comes before the getter; vtable slots follow declaration
        /// order, so the pairs must stay in this sequence.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Alignment([In] cdrAlignment pVal);
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        cdrAlignment get_Alignment();
        /// <summary>
        /// Indents are doubles, the spacing limits and rotation below are floats, and the shifts
        /// are ints; passing a double to a float setter needs an explicit cast in C#.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_FirstLineIndent([In] double pVal);
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_FirstLineIndent();
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LeftIndent([In] double pVal);
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_LeftIndent();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RightIndent([In] double pVal);
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_RightIndent();
        /// <summary>
        /// No managed code links MaxWordSpacing to MinWordSpacing; any relation between the two is
        /// left to the native object.
        /// </summary>
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MaxWordSpacing([In] float pVal);
        [DispId(1610743816)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float get_MaxWordSpacing();
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MinWordSpacing([In] float pVal);
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float get_MinWordSpacing();
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_MaxCharacterSpacing([In] float pVal);
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float get_MaxCharacterSpacing();
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_HorizontalCharacterShift([In] int pVal);
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_HorizontalCharacterShift();
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_VerticalCharacterShift([In] int pVal);
        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_VerticalCharacterShift();
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_CharacterRotation([In] float pVal);
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        float get_CharacterRotation();
    }
}
