/*
 * Imports a one-member COM interface, so calling ShowDialog goes straight to the COM object behind
 * it through DispId 9.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A2525098-50C1-11D3-8EA3-0090271BECDD"), TypeLibType((short) 0x1050)]
    public interface IPrnVBAPrinter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void ShowDialog();
    }
}
