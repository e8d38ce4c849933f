/*
 * Declares one restricted method that hands out the print document as an out value typed int under
 * the VGCore.INT_PTR alias.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("A2525099-50C1-11D3-8EA3-0090271BECDD")]
    public interface IPrnVBAPrintDocument
    {
        /// <summary>
        /// FRestricted hides the method from scripting clients that honor the flag. ComAliasName
        /// only records the type-library alias name.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void _GetPrintDocument([ComAliasName("VGCore.INT_PTR")] out int pDoc);
    }
}
