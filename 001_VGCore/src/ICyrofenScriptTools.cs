/*
 * Declares scripting helpers implemented by the host. They cover unit and angle conversion, math,
 * the wait cursor, building and splitting dates and times, file and folder operations, and file,
 * folder, color and font dialogs. Registry reads and process and window queries are included too.
 * System.DateTime parameters and results marshal as COM DATE values. Because the interface is
 * dual, the order of the declarations fixes each call's vtable slot.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580011-9AA4-44FD-9547-4F91EB757AC4")]
    public interface ICyrofenScriptTools
    {
        /// <summary>
        /// FromUnit and ToUnit are int codes whose meanings this signature does not define.
        /// LengthConvert takes the same shape of arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        double AngleConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743809)]
        double ASin([In] double Value);
        /// <summary>
        /// BeginWaitCursor and EndWaitCursor form a pair. Wrapping the work in try/finally keeps an
        /// exception from skipping the End call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        void BeginWaitCursor();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void EndWaitCursor();
        /// <summary>
        /// BuildDate and BuildTime assemble a System.DateTime, marshaled from COM DATE, out of
        /// separate integer fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        System.DateTime BuildDate([In] int Year, [In] int Month, [In] int Day);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        System.DateTime BuildTime([In] int Hour, [In] int Minute, [In] int Second);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        int Dec([In, MarshalAs(UnmanagedType.BStr)] string Hex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        int FileAttr([In, MarshalAs(UnmanagedType.BStr)] string FolderFile);
        /// <summary>
        /// FindNextFolder takes no criteria, so it continues a search begun by FindFirstFolder on
        /// the same object. Call FindFirstFolder first, then repeat FindNextFolder for further
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindFirstFolder([In, MarshalAs(UnmanagedType.BStr)] string SearchCriteria, [In] int Attributes);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindNextFolder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FormatTime([In] System.DateTime Time, [In, MarshalAs(UnmanagedType.BStr)] string Format);
        /// <summary>
        /// Each From* and To* method maps one double to another without a unit argument, unlike
        /// LengthConvert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743819)]
        double FromCentimeters([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743820)]
        double FromCiceros([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        double FromDidots([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        double FromInches([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        double FromPicas([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        double FromPoints([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        int GetAppHandle();
        /// <summary>
        /// Red, Green and Blue are [In, Out] ref ints. The caller's values go in and may be
        /// overwritten, and the bool result reports the call's outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        bool GetColor([In, Out] ref int Red, [In, Out] ref int Green, [In, Out] ref int Blue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCommandLine();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrFolder();
        /// <summary>
        /// The out parameters are written by the call, so callers need no initial values.
        /// GetTimeInfo works the same way for hour, minute and second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void GetDateInfo([In] System.DateTime Date, out int Year, out int Month, out int Day, out int DayOfWeek);
        /// <summary>
        /// Every parameter has a default, so GetFileBox() alone is a valid call. Filter holds
        /// description|pattern pairs, and the default supplies one pair whose pattern is *.*.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileBox( [In, MarshalAs(UnmanagedType.BStr)] string Filter = "All Files (*.*)|*.*", [In, MarshalAs(UnmanagedType.BStr)] string Title = "", [In] int Type = 0, [In, MarshalAs(UnmanagedType.BStr)] string File = "", [In, MarshalAs(UnmanagedType.BStr)] string Extension = "", [In, MarshalAs(UnmanagedType.BStr)] string Folder = "", [In, MarshalAs(UnmanagedType.BStr)] string Button = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFolder( [In, MarshalAs(UnmanagedType.BStr)] string InitFolder = "", [In, MarshalAs(UnmanagedType.BStr)] string Title = "", [In] int ParentWindowHandle = 0);
        /// <summary>
        /// Every parameter of GetFont is an [In, Out] ref, so the caller's current settings go in
        /// and may come back changed. None of them may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        bool GetFont( [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FaceName, [In, Out] ref int PointSize, [In, Out] ref int Weight, [In, Out] ref bool Italic, [In, Out] ref bool Underline, [In, Out] ref bool StrikeOut, [In, Out] ref int Red, [In, Out] ref int Green, [In, Out] ref int Blue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        int GetProcessInfo([In] int ProcessHandle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetScriptFolder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTempFolder();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        void GetTimeInfo([In] System.DateTime Time, out int Hour, out int Minute, out int Second);
        /// <summary>
        /// This GetType takes an argument, so it overloads object.GetType() rather than replacing
        /// it. A parameterless call on a reference still reaches object.GetType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        int GetType([In] [MarshalAs(UnmanagedType.Struct)] object Expression);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743838)]
        int GetVersion([In] int Option);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743839)]
        int GetWinHandle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743840)]
        bool Kill([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743841)]
        double LengthConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743842)]
        double Log([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743843)]
        bool MkFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder);
        /// <summary>
        /// RegistryQuery returns a VARIANT as object, so the caller must check the result's runtime
        /// type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743844)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RegistryQuery([In] int MainKey, [In, MarshalAs(UnmanagedType.BStr)] string SubKey, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Overwrite is an int that defaults to 1, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743845)]
        bool Rename([In, MarshalAs(UnmanagedType.BStr)] string Src, [In, MarshalAs(UnmanagedType.BStr)] string Dst, [In] int Overwrite = 1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743846)]
        bool RmFolder([In, MarshalAs(UnmanagedType.BStr)] string Folder);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743847)]
        double ToCentimeters([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743848)]
        double ToCiceros([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743849)]
        double ToDidots([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743850)]
        double ToInches([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743851)]
        double ToPicas([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743852)]
        double ToPoints([In] double Value);
    }
}
