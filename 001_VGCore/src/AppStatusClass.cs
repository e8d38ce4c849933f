namespace VGCore
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Progress calls are meant to run in order: BeginProgress, then any number of UpdateProgress
    /// and SetProgressMessage calls, then EndProgress. Call EndProgress in a finally block, since
    /// the dialog is modeless and an exception after BeginProgress would otherwise leave it open.
    /// UpdateProgress adds Step to the current value rather than setting it, so ten calls with the
    /// default give 10. Message in BeginProgress is optional and marshaled as a BSTR, so null is
    /// allowed there.
    /// </summary>
    [ComImport, Guid("12C10003-3D51-9CAB-4669-130BF27EB0CE"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AppStatusClass : IVGAppStatus, AppStatus
    {
        /// <summary>
        /// Displays a modeless progress dialog box.
        /// </summary>
        /// <param name="Message">[in, optional] A text string displayed in the progress dialog box</param>
        /// <param name="CanAbort">[in, optional] Specifies whether the progress control is to include an Abort button; defaults to FALSE</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void BeginProgress([In, Optional, MarshalAs(UnmanagedType.BStr)] string Message, [In] bool CanAbort = false);
        /// <summary>
        /// Increments the step value by the value you specify in Step.
        /// </summary>
        /// <param name="Step">[in, optional] The amount to increment the step; if this parameter is omitted, the value of the step increments by 1</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void UpdateProgress([In] int Step = 1);

        /// <summary>
        /// Displays a text string within the progress dialog box.
        /// </summary>
        /// <param name="Message">[in] The message to be displayed within the progress dialog box</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void SetProgressMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);

        /// <summary>
        /// Closes the progress dialog box.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void EndProgress();
    }
}
