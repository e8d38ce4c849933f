namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This interface is dual and dispatchable (0x1040), so the order of members fixes the vtable
    /// slots. Inserting or moving one shifts every later slot and breaks early-bound callers, even
    /// when the DispIds stay the same.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B0580062-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGMetadata
    {
        /// <summary>
        /// The getter and setter share this DispId. Each read-write property advances the id
        /// sequence by two and each read-only one by one, as the ids below show, and a new member
        /// has to follow the same numbering.
        /// </summary>
        [DispId(1610743808)]
        string Keywords { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743808)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        [DispId(1610743810)]
        string Notes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743810)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        [DispId(1610743812)]
        string Author { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743812)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        [DispId(1610743814)]
        string LastAuthor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        [DispId(1610743816)]
        string Subject { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        [DispId(1610743818)]
        string Copyright { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743818)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        /// <summary>
        /// Revision marshals as a 32-bit integer, and no range is enforced on this side of the
        /// boundary.
        /// </summary>
        [DispId(1610743820)]
        int Revision { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743820)] [param: In] set; }
        /// <summary>
        /// The Template* string fields carry no format rule in this declaration, so any BSTR
        /// content is handed to the component as given.
        /// </summary>
        [DispId(1610743822)]
        string TemplateSided { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743822)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743822)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        [DispId(1610743824)]
        string TemplateFolds { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743824)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743824)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        [DispId(1610743826)]
        string TemplateType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743826)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743826)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        [DispId(1610743828)]
        string TemplateIndustry { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743828)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743828)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        [DispId(1610743830)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743830)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743830)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        /// <summary>
        /// DocID is a free-form BSTR here, so any format or uniqueness rule would have to be
        /// enforced by the component.
        /// </summary>
        [DispId(1610743832)]
        string DocID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743832)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743832)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        /// <summary>
        /// The cdrTextLanguage enum marshals as its underlying integer, so a cast value outside the
        /// named members still passes this layer.
        /// </summary>
        [DispId(1610743834)]
        cdrTextLanguage DocLanguage { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743834)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743834)] [param: In] set; }
        [DispId(1610743836)]
        string TemplateDesignerNotes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743836)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743836)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        /// <summary>
        /// From here on the members are read-only and their ids step by one. Each returns a
        /// LocalizableString interface pointer that callers change through its own methods, because
        /// no setter is declared.
        /// </summary>
        [DispId(1610743838)]
        LocalizableString LocalizableKeywords { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743838)] [return: MarshalAs( UnmanagedType.Interface)] get; }
        [DispId(1610743839)]
        LocalizableString LocalizableNotes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743839)] [return: MarshalAs( UnmanagedType.Interface)] get; }
        [DispId(1610743840)]
        LocalizableString LocalizableTitle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743840)] [return: MarshalAs( UnmanagedType.Interface)] get; }
        [DispId(1610743841)]
        LocalizableString LocalizableSubject { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743841)] [return: MarshalAs( UnmanagedType.Interface)] get; }
        [DispId(1610743842)]
        LocalizableString LocalizableCopyright { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743842)] [return: MarshalAs( UnmanagedType.Interface)] get; }
        [DispId(1610743843)]
        LocalizableString LocalizableTemplateDesignerNotes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743843)] [return: MarshalAs( UnmanagedType.Interface)] get; }
    }
}
