/*
 * Declares the COM interface for a style sheet. Five getters return Styles collections: styles,
 * style sets, object defaults and the two All variants. FindStyle looks one up by name. The Create
 * methods build styles or style sets either from scratch or from a shape, shape range or text
 * range, and Export and Import move styles to and from a file. Strings cross as BSTRs and objects
 * as interface pointers, and the runtime forwards each call by vtable slot, so member order must
 * not change.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B05800A5-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStyleSheet
    {
        [DispId(1610743808)]
        Styles Styles { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743809)]
        Styles StyleSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743810)]
        Styles ObjectDefaults { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743810)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743811)]
        Styles AllStyles { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743811)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1610743812)]
        Styles AllStyleSets { [MethodImpl(MethodImplOptions.InternalCall), DispId(1610743812)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// FindStyle takes a name and returns one Style; what comes back when no style matches is
        /// decided by the COM object.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Style FindStyle([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The FromShape, FromShapeRange and FromTextRange variants return a Styles collection
        /// rather than a single Style; Name is optional and ReplaceExisting defaults to false, so a
        /// caller that omits both sends false for replacement.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Styles CreateStyleFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In, MarshalAs(UnmanagedType.BStr)] string Category, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Styles CreateStyleFromShapeRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In, MarshalAs(UnmanagedType.BStr)] string Category, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Styles CreateStyleFromTextRange([In, MarshalAs(UnmanagedType.Interface)] TextRange TextRange, [In, MarshalAs(UnmanagedType.BStr)] string Category, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        /// <summary>
        /// The StyleSet variants drop the Category parameter that the style variants require,
        /// keeping only the source, Name and ReplaceExisting.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Styles CreateStyleSetFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Styles CreateStyleSetFromShapeRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Styles CreateStyleSetFromTextRange([In, MarshalAs(UnmanagedType.Interface)] TextRange TextRange, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        /// <summary>
        /// CreateStyle and CreateStyleSet return a single Style; BasedOn and Name are optional
        /// strings, and ReplaceExisting again defaults to false.
        /// </summary>
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Style CreateStyle([In, MarshalAs(UnmanagedType.BStr)] string Category, [Optional, In, MarshalAs(UnmanagedType.BStr)] string BasedOn, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Style CreateStyleSet([Optional, In, MarshalAs(UnmanagedType.BStr)] string BasedOn, [Optional, In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        /// <summary>
        /// Export takes a file name and four flags for styles, style sets, object defaults and
        /// color styles, each false unless set; the bool result is whatever the COM object reports.
        /// </summary>
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);
        /// <summary>
        /// Import puts MergeStyles ahead of the same four flags, so a positional caller must shift
        /// its arguments by one compared with Export.
        /// </summary>
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool MergeStyles = false, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);
    }
}
