/*
 * Declares the COM interface for a PostScript fill. It exposes a read-only Name and Index, integer
 * Properties addressed by index, selection by index or name, and a SetProperties call that writes
 * up to five integers at once.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580075-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGPostScriptFill
    {
        [SpecialName]
        [DispId(1610743808)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [SpecialName]
        [DispId(1610743809)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] get; }
        /// <summary>
        /// get_Properties and set_Properties share a DispId, forming one indexed COM property that
        /// C# has to call as two methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        int get_Properties([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1610743810)]
        void set_Properties([In] int Index, [In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        void Select([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Only Param1 is required. Param2 through Param5 default to 0 when omitted, so a call with
        /// fewer arguments still sends five values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void SetProperties([In] int Param1, [In] [Optional] [DefaultParameterValue(0)] int Param2, [In] [Optional] [DefaultParameterValue(0)] int Param3, [In] [Optional] [DefaultParameterValue(0)] int Param4, [In] [Optional] [DefaultParameterValue(0)] int Param5);
    }
}
