/*
 * Declares a COM-imported class whose members have no managed bodies, so each call goes through
 * COM to the registered object, with dispatch IDs 1 to 4 numbering the members for late binding.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia
{

    /// <summary>
    /// The Guid names the COM class that is created when this type is instantiated.
    /// </summary>
    [ComImport]
    [Guid("2FBA0050-B5E2-C3B0-412E-C843C16BAFDB")]
    [TypeLibType((short)2)]
    [ClassInterface((short)0)]
    public class ImportFilterClass : VGCore.ICyrofenImportFilter, ImportFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Finish();

        [DispId(3)]
        public virtual extern bool HasDialog
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool ShowDialog([In] int hWnd = 0);
    }
}
