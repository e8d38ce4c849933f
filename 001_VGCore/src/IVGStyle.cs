/*
 * Declares the dual COM interface of a style object. It has read-only accessors for names,
 * category and flags; sub-objects for outline, fill, character, paragraph and frame settings; the
 * style it is based on and the styles derived from it; and methods that list, read, set and clear
 * named properties as VARIANTs or as strings. Every member is either a getter or a method, so each
 * has its own DispId, from 0x60020000 to 0x60020019 in steps of one, twenty-six members in all.
 * ClearProperty, StringAssign, SetPropertyAsString, Rename, SetBasedOn and Delete return a bool
 * result.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B058009E-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGStyle
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020000)]
        string get_CategoryName();
        /// <summary>
        /// The name lists come back as a plain System.Array. Callers index or iterate the elements
        /// as object, and their element type is whatever the COM object puts in the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        Array GetAllPropertyNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        Array GetOverridePropertyNames();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        bool IsPropertyInherited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// GetProperty returns the value as a VARIANT converted to object. GetPropertyAsString and
        /// SetPropertyAsString take the same kind of Name argument but carry the value as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60020004)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// SetProperty returns nothing. Without PreserveSig, a failing HRESULT from it surfaces as
        /// an exception, whereas SetPropertyAsString also reports a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        bool ClearProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020007)]
        StyleOutline get_Outline();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020008)]
        StyleFill get_Fill();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020009)]
        StyleCharacter get_Character();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000A)]
        StyleParagraph get_Paragraph();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000B)]
        StyleFrame get_Frame();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000C)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6002000D)]
        string get_DisplayName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000E)]
        bool get_IsStyleSet();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6002000F)]
        bool get_IsObjectDefaults();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020010)]
        string get_DisplayCategoryName();
        /// <summary>
        /// get_BasedOn returns the parent as a Style object, while SetBasedOn below takes the new
        /// parent as a name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020011)]
        Style get_BasedOn();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020012)]
        Styles get_DerivedStyles();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020013)]
        string ToString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string StyleString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60020015)]
        string GetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        bool SetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Rename and SetBasedOn pass names as BSTRs and return a bool; Delete takes no argument
        /// and also returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        bool Rename([In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020018)]
        bool SetBasedOn([In, MarshalAs(UnmanagedType.BStr)] string NewParent);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020019)]
        bool Delete();
    }
}
