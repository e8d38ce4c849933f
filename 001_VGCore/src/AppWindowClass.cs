/*
 * Declares a COM-imported class whose only member, Activate, is an extern call with no managed
 * body, served by the COM object.
 */
namespace VGCore
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime create the registered COM object when this class
    /// is instantiated.
    /// </summary>
    [ComImport, Guid("12C10004-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AppWindowClass : IVGAppWindow, AppWindow
    {
        /// <summary>
        /// Activates the application window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Activate();
    }
}
