/*
 * Declares the dual COM interface for an embedded or linked object. Read-only properties report
 * its class, names, server and activation state, and the void methods ask the server to edit,
 * open, activate or deactivate it, or to run a verb. The link members check and refresh a linked
 * source. Nothing is cached on the managed side, so state such as IsOpen or Modified must be read
 * again after any call that may change it. Member order fixes the vtable slots.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580067-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGOLE
    {
        string ClassID { [DispId(1610743808)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string ProgID { [DispId(1610743809)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        cdrOLEType Type { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string FullName { [DispId(1610743811)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string ShortName { [DispId(1610743812)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string ServerName { [DispId(1610743813)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        bool Modified { [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        bool IsInPlaceActive { [DispId(1610743815)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        bool IsOpen { [DispId(1610743816)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        bool IsServerRunning { [DispId(1610743817)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        int InPlaceWindowHandle { [DispId(1610743818)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Edit();
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Open();
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deactivate();
        /// <summary>
        /// The verb number passes through unchanged as an int; what each number does is decided by
        /// the object's server.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoVerb([In] int VerbID);
        bool IsLinkUpToDate { [DispId(1610743824)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        string LinkPath { [DispId(1610743825)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateLink();
    }
}
