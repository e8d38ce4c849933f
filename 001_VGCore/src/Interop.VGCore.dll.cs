using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore
{
	/// <summary>
	/// Dual interface, so calls can bind through the vtable or through IDispatch by DispId; members
	/// must keep their declared order and DispIds to match the type library.
	/// </summary>
	[Guid("B058007F-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGView
	{
		Application Application { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Views Parent { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		string Name { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

		double OriginX { [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		double OriginY { [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		bool UsePage { [DispId(1610743816)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743816)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		Page Page { [DispId(1610743818)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(1610743818)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }

		bool UseZoom { [DispId(1610743820)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743820)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		double Zoom { [DispId(1610743822)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1610743822)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Activate();

		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();
	}
	[Guid("B0580080-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGViews : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumerator slot; the custom marshaler wraps the returned
		/// IEnumVARIANT so foreach works over the collection from managed code.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		View AddActiveView([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}
	[Guid("B0580081-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGWindow
	{
		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Activate();

		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Close();

		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Window NewWindow();

		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// Converts a screen pixel position to document coordinates; the screen side is integral,
		/// so a round trip through DocumentToScreen and back can land on a nearby document point
		/// rather than the original one.
		/// </summary>
		[DispId(1610743834)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ScreenToDocument([In] int XScreen, [In] int YScreen, out double XDoc, out double YDoc);

		/// <summary>
		/// Inverse of ScreenToDocument; results come back through out parameters, and fractional
		/// document positions collapse onto whole screen pixels.
		/// </summary>
		[DispId(1610743835)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DocumentToScreen([In] double XDoc, [In] double YDoc, out int XScreen, out int YScreen);
	}
	[Guid("B0580082-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGWindows : IEnumerable
	{
		/// <summary>
		/// Same enumerator bridge as the views collection, letting foreach walk the document
		/// windows.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void CloseAll();

		[DispId(1610743814)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Arrange([In] cdrWindowArrangeStyle Style);

		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Refresh();

		/// <summary>
		/// Looks up a window by its caption string and returns it as a Window interface.
		/// </summary>
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Window FindWindow([In][MarshalAs(UnmanagedType.BStr)] string Caption);
	}
	[Guid("B0580083-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGWorkspace
	{
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Activate();
	}
	[Guid("B0580084-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGWorkspaces : IEnumerable
	{
		/// <summary>
		/// Same enumerator bridge, letting foreach walk the workspaces.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
	/// <summary>
	/// Creatable coclass; its extern methods are dispatched through COM, so the runtime supplies
	/// their bodies.
	/// </summary>
	[Guid("12C1100A-3D51-9CAB-4669-130BF27EB0CE")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ImageListClass : ICUIImageList, ImageList
	{
		/// <summary>
		/// Images are addressed by their string key, which links ImageExists, AddImage and
		/// RemoveImage.
		/// </summary>
		[DispId(1610743809)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual bool ImageExists([In][MarshalAs(UnmanagedType.BStr)] string Key);

		[DispId(1610743810)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void RemoveAll();

		/// <summary>
		/// MaxSize defaults to 0 when omitted; ImageData is passed as a VARIANT, so any type the
		/// host accepts can be handed over as object.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual bool AddImage([In][MarshalAs(UnmanagedType.BStr)] string Key, [In][MarshalAs(UnmanagedType.Struct)] object ImageData, [In] int MaxSize = 0);

		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual bool RemoveImage([In][MarshalAs(UnmanagedType.BStr)] string Key);
	}
	/// <summary>
	/// Tree node operations report success as a bool instead of throwing, so callers should check
	/// the result of each link or move.
	/// </summary>
	[Guid("B058008F-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGTreeNode
	{
		cdrTreeNodeType Type { [DispId(1610743808)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		cdrShapeType ShapeType { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		Shape Shape { [DispId(1610743810)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Shape VirtualShape { [DispId(1610743811)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Page Page { [DispId(1610743812)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Layer Layer { [DispId(1610743813)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		Document Document { [DispId(1610743814)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		TreeNode Next { [DispId(1610743815)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		TreeNode Previous { [DispId(1610743816)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		TreeNode Parent { [DispId(1610743817)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		TreeNode FirstChild { [DispId(1610743818)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		TreeNode LastChild { [DispId(1610743819)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		TreeNodes Children { [DispId(1610743820)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		bool IsGroupChild { [DispId(1610743821)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		bool Selected { [DispId(1610743822)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		TreeNode NextSelected { [DispId(1610743823)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// UnLink, the LinkBefore, LinkAfter and LinkAsChildOf calls, and the Move calls all take
		/// or return TreeNode values marshaled as COM interfaces.
		/// </summary>
		[DispId(1610743824)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool UnLink();

		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LinkBefore([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LinkAfter([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

		[DispId(1610743827)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool LinkAsChildOf([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

		[DispId(1610743828)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool MoveToFirst();

		[DispId(1610743829)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool MoveToLast();

		[DispId(1610743830)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool MoveBefore([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

		[DispId(1610743831)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool MoveAfter([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

		[DispId(1610743832)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsDescendentOf([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

		[DispId(1610743833)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Delete();

		/// <summary>
		/// Returns a new TreeNode interface, leaving the node it was called on as it was.
		/// </summary>
		[DispId(1610743834)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TreeNode GetCopy();

		[DispId(1610743835)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SwapData([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

		[DispId(1610743836)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SwapGroupData([In][MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);

		int Handle { [DispId(1610743837)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		string Name { [DispId(1610743838)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1610743838)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
	}
	[Guid("B0580090-9AA4-44FD-9547-4F91EB757AC4")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IVGTreeNodes : IEnumerable
	{
		TreeNode this[[In] int Index] { [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		int Count { [DispId(1610743809)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Same enumerator bridge, letting foreach walk the tree nodes.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
#if false // built in Interop.QuasaVia
	/// <summary>
	/// Creatable import filter coclass; Reset, Finish and ShowDialog are the only members declared
	/// on it here.
	/// </summary>
	[Guid("12C10050-3D51-9CAB-4669-130BF27EB0CE")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ImportFilterClass : ICyrofenImportFilter, ImportFilter
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void Reset();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual void Finish();

		/// <summary>
		/// hWnd is an int window handle; it defaults to 0 when the caller passes no owner window.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public extern virtual bool ShowDialog([In] int hWnd = 0);
	}
#endif
}
