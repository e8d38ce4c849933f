/*
 * Managed wrappers over COM classes for tree managers, tree nodes, node collections, URLs, user
 * snap points and views, plus a holder for two GUID-formatted command-category strings. Each
 * wrapper is marked ComImport with a fixed CLSID, so constructing one with new asks COM to
 * activate that class. Every extern member forwards to the COM object and runs no managed code.
 * Values cross the boundary in three forms: interface pointers wrapped as runtime callable
 * wrappers of VGCore types, BSTR strings converted on each call, and plain numbers, booleans and
 * enums passed by value. TreeManagerClass and TreeNodeClass hand out TreeNode references and a
 * TreeNodes collection, which TreeNodesClass exposes through an indexer, Count and an enumerator.
 * Failure HRESULTs from the COM side reach callers as exceptions.
 */
namespace QuasaVia
{
    /// <summary>
    /// ComImport binds this class to the CLSID in the Guid attribute. ClassInterfaceType.None means
    /// no class interface is generated, so COM clients reach the members only through
    /// VGCore.IVGTreeManager and TreeManager. FCanCreate marks the class as creatable in
    /// type-library terms. The members declare signatures and marshaling only; their behaviour
    /// lives in the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00AC-B5E2-C3B0-412E-C843C16BAFDB")]
    public class TreeManagerClass : VGCore.IVGTreeManager, TreeManager
    {
        /// <summary>
        /// Read-only property. MarshalAs Interface on the getter's return wraps the returned
        /// pointer as a VGCore.Layer runtime callable wrapper, and a null interface pointer comes
        /// back as null. The DispId must equal the dispatch identifier the COM object uses for this
        /// member, or late-bound calls would reach a different member.
        /// </summary>
        public virtual extern VGCore.Layer VirtualLayer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a plain int by value with no MarshalAs, so no conversion happens beyond copying
        /// the 32-bit value. Its DispId follows VirtualLayer's by one, and the five members of this
        /// class use consecutive identifiers.
        /// </summary>
        public virtual extern int SelectedNodeCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is wrapped as a VGCore.TreeNode; callers should test it for null before use,
        /// because an empty interface pointer from COM arrives as null.
        /// </summary>
        public virtual extern VGCore.TreeNode FirstSelectedNode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns the interface pointer the COM method produces, wrapped as
        /// a VGCore.TreeNode. A failure HRESULT raises an exception instead of returning null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode CreateGroupNode();

        /// <summary>
        /// GroupNode is an input-only interface pointer, so the argument must be a COM object or
        /// COM-visible object implementing VGCore.TreeNode, or null. The returned node is a
        /// separate wrapper and may or may not refer to the same COM object as the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode CleanGroupNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TreeNode GroupNode);
    }

    /// <summary>
    /// Same activation pattern as TreeManagerClass, bound to its own CLSID and reached through
    /// VGCore.IVGTreeNode and TreeNode. Read-only properties each use one DispId, from 1610743808
    /// for Type up to 1610743823 for NextSelected. Methods continue from 1610743824 to 1610743836,
    /// then Handle and Name take the next two.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00AD-B5E2-C3B0-412E-C843C16BAFDB")]
    public class TreeNodeClass : VGCore.IVGTreeNode, TreeNode
    {
        /// <summary>
        /// cdrTreeNodeType is an enum with no MarshalAs, so its underlying integer is copied as is.
        /// A value the COM object returns that has no named member still arrives as that number
        /// cast to the enum, so switch statements need a default case.
        /// </summary>
        public virtual extern VGCore.cdrTreeNodeType Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Like Type, this enum crosses the boundary as its underlying integer. Any unnamed value
        /// comes back unchanged instead of failing.
        /// </summary>
        public virtual extern VGCore.cdrShapeType ShapeType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The shape is wrapped as a VGCore.Shape; an empty pointer yields null.
        /// </summary>
        public virtual extern VGCore.Shape Shape
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Shares the VGCore.Shape return type with Shape but uses its own DispId, 1610743811, so
        /// the two are separate COM members even though they return the same interface type.
        /// </summary>
        public virtual extern VGCore.Shape VirtualShape
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the page as a VGCore.Page wrapper, marshaled as an interface pointer.
        /// </summary>
        public virtual extern VGCore.Page Page
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a VGCore.Layer wrapper; null when COM returns an empty pointer.
        /// </summary>
        public virtual extern VGCore.Layer Layer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a VGCore.Document wrapper through interface marshaling.
        /// </summary>
        public virtual extern VGCore.Document Document
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Next, Previous, Parent, FirstChild and LastChild all return VGCore.TreeNode through the
        /// same interface marshaling, with DispIds 1610743815 to 1610743819. Each call produces a
        /// wrapper for whatever pointer COM returns, so code that walks nodes in a loop must stop
        /// on null.
        /// </summary>
        public virtual extern VGCore.TreeNode Next
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a VGCore.TreeNode wrapper or null, like Next.
        /// </summary>
        public virtual extern VGCore.TreeNode Previous
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a VGCore.TreeNode wrapper; null comes back when COM reports an empty pointer.
        /// </summary>
        public virtual extern VGCore.TreeNode Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// FirstChild and LastChild use adjacent DispIds, 1610743818 and 1610743819, and share the
        /// same marshaling.
        /// </summary>
        public virtual extern VGCore.TreeNode FirstChild
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a VGCore.TreeNode wrapper or null.
        /// </summary>
        public virtual extern VGCore.TreeNode LastChild
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a VGCore.TreeNodes collection wrapper, which TreeNodesClass below implements
        /// with an indexer, Count and an enumerator.
        /// </summary>
        public virtual extern VGCore.TreeNodes Children
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// bool read-only value copied from the COM getter with default marshaling.
        /// </summary>
        public virtual extern bool IsGroupChild
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only bool with no setter declared, so nothing here can change it.
        /// </summary>
        public virtual extern bool Selected
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns VGCore.TreeNode like Next but under DispId 1610743823, a separate member. It is
        /// the last read-only property before the methods start at 1610743824.
        /// </summary>
        public virtual extern VGCore.TreeNode NextSelected
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns the bool the COM method reports. Callers should check
        /// that result rather than assume the call took effect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UnLink();

        /// <summary>
        /// The TreeNode argument is input-only and passed as an interface pointer. LinkBefore,
        /// LinkAfter and LinkAsChildOf share this signature and differ only by DispId (1610743825
        /// to 1610743827), so changing one identifier would silently route calls to a neighbouring
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LinkBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        /// <summary>
        /// Same parameter marshaling as LinkBefore; the bool result is the COM method's report and
        /// should be checked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LinkAfter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        /// <summary>
        /// Same shape as LinkBefore and LinkAfter, under DispId 1610743827.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LinkAsChildOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        /// <summary>
        /// No arguments; returns the bool reported by the COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MoveToFirst();

        /// <summary>
        /// Same signature as MoveToFirst, under the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MoveToLast();

        /// <summary>
        /// MoveBefore and MoveAfter take one input-only VGCore.TreeNode pointer and return bool,
        /// like the Link methods, but under DispIds 1610743830 and 1610743831.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MoveBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        /// <summary>
        /// Same signature as MoveBefore under DispId 1610743831; the result should be checked
        /// before relying on the new position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool MoveAfter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        /// <summary>
        /// Passes TreeNode as input only and returns the bool the COM method computes for that pair
        /// of nodes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDescendentOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        /// <summary>
        /// Returns void, so failure can only surface as an exception from a failing HRESULT. The
        /// managed wrapper stays alive after the call, and later member calls go to whatever state
        /// the COM object is left in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Returns a new wrapper for the interface pointer COM hands back; it is a different
        /// managed object from this one, whatever COM object it refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.TreeNode GetCopy();

        /// <summary>
        /// Passes the argument as an input-only interface pointer and returns nothing, so any
        /// effect shows only through later reads on either node.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SwapData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TreeNode TreeNode);

        /// <summary>
        /// Same marshaling as SwapData but with the parameter named GroupNode and its own DispId,
        /// 1610743836.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SwapGroupData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.TreeNode GroupNode);

        /// <summary>
        /// Returns a plain 32-bit int copied from COM with no conversion.
        /// </summary>
        public virtual extern int Handle
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-write string. The getter and setter share DispId 1610743838, as a COM property get
        /// and put pair. Strings are marshaled as BSTR: the returned BSTR is copied into a managed
        /// string and freed, and an assigned value is copied into a new BSTR for the call.
        /// </summary>
        public virtual extern string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's In attribute makes the BSTR input-only, so the managed string passed in
            // is not updated after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Collection wrapper bound to its own CLSID. Implementing System.Collections.IEnumerable as
    /// well as VGCore.IVGTreeNodes and TreeNodes lets foreach run over it through the GetEnumerator
    /// member below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00AE-B5E2-C3B0-412E-C843C16BAFDB")]
    public class TreeNodesClass : VGCore.IVGTreeNodes, TreeNodes, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 is the standard COM default-member identifier, so late-bound callers can index
        /// the collection directly. Index is an int passed by value. Which values are accepted is
        /// decided by the COM object, so check Count and catch the exception a failing HRESULT
        /// raises.
        /// </summary>
        public virtual extern VGCore.TreeNode this[[System.Runtime.InteropServices.InAttribute()] int Index]
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the item count as a plain int. Its DispId, 1610743809, follows the pattern of
        /// the other classes, while the indexer uses 0.
        /// </summary>
        public virtual extern int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM identifier for the new-enumerator member. The custom
        /// marshaler turns the IEnumVARIANT that COM returns into a System.Collections.IEnumerator.
        /// Each item arrives as object converted from a VARIANT, so foreach code must cast items to
        /// VGCore.TreeNode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Abstract class holding only constants, so it is never instantiated and serves as a name
    /// scope for the two strings. C# const values are copied into calling assemblies at compile
    /// time, so editing a value here reaches callers only once they are recompiled.
    /// </summary>
    public abstract class UICategories
    {
        /// <summary>
        /// GUID-formatted string kept as written; the MarshalAs attribute on the constant does not
        /// change the value callers receive.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string cdrCmdCategoryMacros = "2cc24a3e-fe24-4708-9a74-9c75406eebcd";

        /// <summary>
        /// Second GUID-formatted constant, used by name just like cdrCmdCategoryMacros.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)]
        public const string cdrCmdCategoryPlugins = "ab489730-8791-45d2-a825-b78bbe0d6a5d";
    }

    /// <summary>
    /// URL wrapper bound to its own CLSID and reached through VGCore.IVGURL and URL. Its four
    /// string properties marshal as BSTR both ways, and each read-write pair shares one DispId. The
    /// DispIds step by two (1610743808, 810, 812, 814, 816), leaving one unused identifier after
    /// each property in this class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00AF-B5E2-C3B0-412E-C843C16BAFDB")]
    public class URLClass : VGCore.IVGURL, URL
    {
        /// <summary>
        /// Get and set share DispId 1610743808. The getter copies the returned BSTR into a managed
        /// string, and the setter copies the assigned string into a BSTR.
        /// </summary>
        public virtual extern string Address
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter's In attribute makes the value input-only; an assigned string is
            // converted to BSTR for the call, and null is passed as a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property under DispId 1610743810, two above Address.
        /// </summary>
        public virtual extern string TargetFrame
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter for TargetFrame, sharing the getter's DispId and BSTR conversion.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property under DispId 1610743812.
        /// </summary>
        public virtual extern string AltComment
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter for AltComment; the string is copied into a BSTR for the call.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write BSTR property under DispId 1610743814, marshaled like Address.
        /// </summary>
        public virtual extern string BookMark
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter for BookMark with input-only BSTR marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Enum-typed read-write property with no MarshalAs, so cdrURLRegion values cross as their
        /// underlying integer. The getter can return a number with no named member.
        /// </summary>
        public virtual extern VGCore.cdrURLRegion Region
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for Region. Any cdrURLRegion value, including an unnamed cast number, is
            // passed to COM unchecked on the managed side.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// Snap-point wrapper bound to its own CLSID, with a read-only ID string and a read-write
    /// AutoSnap flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00B0-B5E2-C3B0-412E-C843C16BAFDB")]
    public class UserSnapPointClass : VGCore.IVGUserSnapPoint, UserSnapPoint
    {
        /// <summary>
        /// Read-only string marshaled from BSTR; no setter is declared, so the value can only be
        /// read here.
        /// </summary>
        public virtual extern string ID
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-write bool; get and set share DispId 1610743809.
        /// </summary>
        public virtual extern bool AutoSnap
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for AutoSnap; the bool is passed as input only.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// View wrapper bound to its own CLSID and reached through VGCore.IVGView and View. Read-only
    /// properties take one DispId each. Read-write ones share a DispId between get and set and are
    /// followed by a skipped identifier, so Name uses 1610743810 and OriginX starts at 1610743812.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("2FBA00B1-B5E2-C3B0-412E-C843C16BAFDB")]
    public class ViewClass : VGCore.IVGView, View
    {
        /// <summary>
        /// Returns the VGCore.Application wrapper; read-only.
        /// </summary>
        public virtual extern VGCore.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the owning collection as a VGCore.Views wrapper, marshaled as an interface
        /// pointer.
        /// </summary>
        public virtual extern VGCore.Views Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-write BSTR string under DispId 1610743810, converted in both directions on every
        /// access.
        /// </summary>
        public virtual extern string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Setter for Name; the managed string is copied into a BSTR that is valid only for the
            // call.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-write double passed by value as an 8-byte float, with no MarshalAs needed.
        /// </summary>
        public virtual extern double OriginX
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for OriginX under the getter's DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Same marshaling as OriginX under DispId 1610743814.
        /// </summary>
        public virtual extern double OriginY
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for OriginY; the double is passed as input only.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write bool under DispId 1610743816.
        /// </summary>
        public virtual extern bool UsePage
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for UsePage with default bool marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write interface property. Both directions are marshaled as an interface pointer to
        /// VGCore.Page, so an assigned value must be a COM object implementing that interface, or
        /// null.
        /// </summary>
        public virtual extern VGCore.Page Page
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Setter for Page; the In attribute makes the interface pointer input-only for the
            // call.
            [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Read-write bool under DispId 1610743820.
        /// </summary>
        public virtual extern bool UseZoom
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for UseZoom under the same DispId as the getter.
            [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Read-write double under DispId 1610743822. The range of accepted values is enforced, if
        /// at all, by the COM object, which reports rejection through a failing HRESULT.
        /// </summary>
        public virtual extern double Zoom
        {
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Setter for Zoom; the value is passed by value as a double.
            [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Void method with no arguments; failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();

        /// <summary>
        /// Void and argument-free like Activate. Any later use of this wrapper reaches whatever the
        /// COM object does after deletion, and that may fail with an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
