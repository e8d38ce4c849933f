/*
 * Gives .NET access to a document's collection of data field definitions. Callers can count it,
 * look a field up by index or name, enumerate it, and test whether a name is present. Three add
 * methods differ in how many attributes can be set at creation. Add takes a name, an optional
 * format and three flags; AddEx also takes a data type, default value, constraint, target and
 * width; AddEx2 takes parent and element names in front of all of those.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1040), Guid("B0580031-9AA4-44FD-9547-4F91EB757AC4")]
    public interface IVGDataFields : IEnumerable
    {
        Application Application { [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        Document Parent { [DispId(1610743809)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        int Count { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so either a number or a field name can be passed.
        /// The indexer is the default member (DispId 0).
        /// </summary>
        DataField this[[In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Format is marked [Optional] with no default value of its own, while the three flags
        /// default to false.
        /// </summary>
        [DispId(1610743813)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataField Add([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Format, [In] bool AppDefault = false, [In] bool DocDefault = false, [In] bool SummarizeGroup = false);
        /// <summary>
        /// DataType carries a DefaultParameterValue of cdrDataTypeString, so calls that omit it
        /// send that value. The string options are [Optional] without explicit defaults, and
        /// FieldWidth defaults to 0.
        /// </summary>
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataField AddEx([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrDataType.cdrDataTypeString)] cdrDataType DataType, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string DefaultValue, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Constraint, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Target, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Format, [In] bool AppDefault = false, [In] bool DocDefault = false, [In] bool SummarizeGroup = false, [In] int FieldWidth = 0);
        /// <summary>
        /// Lets callers check whether a field name exists before calling Add or looking the name up
        /// through the indexer.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsPresent([In] [MarshalAs(UnmanagedType.BStr)] string FieldName);
        /// <summary>
        /// After the two leading names, the parameters are in the same order as AddEx. An AddEx
        /// argument list can be reused by putting ParentName and ElementName in front of it.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DataField AddEx2([In] [MarshalAs(UnmanagedType.BStr)] string ParentName, [In] [MarshalAs(UnmanagedType.BStr)] string ElementName, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Optional] [DefaultParameterValue(cdrDataType.cdrDataTypeString)] cdrDataType DataType, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string DefaultValue, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Constraint, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Target, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Format, [In] bool AppDefault = false, [In] bool DocDefault = false, [In] bool SummarizeGroup = false, [In] int FieldWidth = 0);
    }
}
