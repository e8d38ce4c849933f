/*
 * Declares the dual COM interface for a record of hyphenation settings: three booleans, one double
 * and three integers. Each value is written through a set_ method placed just before its get_
 * method, and the two share a DispId. Calls are dispatched by the runtime to the COM object, and
 * the declaration order is the vtable layout, so members must not be reordered or removed.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580097-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStructHyphenationSettings
    {
        /// <summary>
        /// bool parameters and returns use the default COM-interop marshaling for interface
        /// methods, a two-byte VARIANT_BOOL, not a one-byte C bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void set_UseAutomaticHyphenation([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        bool get_UseAutomaticHyphenation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void set_BreakCapitalized([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        bool get_BreakCapitalized();
        /// <summary>
        /// HotZone is a double, unlike the integer settings that follow, so fractional values pass
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void set_HotZone([In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        double get_HotZone();
        /// <summary>
        /// The three integer minimums have no managed code that checks them; any range rule is
        /// applied, if at all, by the COM object behind the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void set_MinWordLength([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        int get_MinWordLength();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void set_MinCharactersBefore([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        int get_MinCharactersBefore();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        void set_MinCharactersAfter([In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        int get_MinCharactersAfter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        void set_BreakAllCapWords([In] bool pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        bool get_BreakAllCapWords();
    }
}
