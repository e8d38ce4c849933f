/*
 * Declares a COM wrapper for text held per language alongside a default entry, where every
 * language and value crosses as a BSTR. Callers can check HasLangString or the Has* flags before
 * they read a language's value. Member order fixes the vtable slots, so inserting or moving a
 * member shifts every later slot.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580061-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGLocalizableString
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void Clear();
        [DispId(1610743809)]
        bool IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743809)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743810)]
        [return: MarshalAs( UnmanagedType.BStr)]
        string GetLangString( [In, MarshalAs( UnmanagedType.BStr)] string Language);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        void SetLangString( [In, MarshalAs( UnmanagedType.BStr)] string Language, [In, MarshalAs( UnmanagedType.BStr)] string Value);
        /// <summary>
        /// This bool and the bool properties below marshal as VARIANT_BOOL, which is the default
        /// for COM interface members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        bool HasLangString( [In, MarshalAs( UnmanagedType.BStr)] string Language);
        [DispId(1610743813)]
        bool HasDefaultLangString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743813)] get; }
        [DispId(1610743814)]
        bool HasDefaultLangStringOnly { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743814)] get; }
        [DispId(1610743815)]
        bool HasNonDefaultLangStrings { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743815)] get; }
        /// <summary>
        /// The getter and setter share this DispId, and a read-write property uses up two ids in
        /// the sequence, so the next member starts at 1610743818.
        /// </summary>
        [DispId(1610743816)]
        string DefaultLangString { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] [return: MarshalAs( UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1610743816)] [param: In, MarshalAs( UnmanagedType.BStr)] set; }
        /// <summary>
        /// The element type of the returned array is not fixed by this signature, so callers have
        /// to cast or check each element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743818)]
        System.Array GetLanguages();
    }
}
