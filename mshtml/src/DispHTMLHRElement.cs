/*
 * Declares a late-bound COM interface through which managed code drives an existing HTML element
 * object. It covers attributes, dynamic expressions, event hookup, focus and mouse capture,
 * scrolling and geometry, adjacent text and HTML insertion, and DOM node tree edits. The managed
 * side holds no state. Each call is forwarded through IDispatch to the COM object behind the
 * reference. Results come back as other interop interfaces (elements, nodes, attribute nodes,
 * rectangles, collections), which the caller keeps using the same way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
	/// <summary>
	/// ComImport means the runtime never supplies an implementation, so a reference is only
	/// obtained by casting an existing COM object to this type. The cast succeeds only if that
	/// object answers QueryInterface for this GUID. Because the interface is IDispatch-based, each
	/// call is looked up by its DispId, not by its position, so reordering members is harmless but
	/// changing a DispId breaks the call.
	/// </summary>
	[ComImport]
	[System.Runtime.InteropServices.Guid("3050F53D-98B5-11CF-BB82-00AA00BDCE0B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface DispHTMLHRElement
	{
		/// <summary>
		/// The name travels as a BSTR and the value as a VARIANT. The default lFlags of 1 is
		/// compiled into each caller, so changing it here affects only callers that are rebuilt.
		/// </summary>
		[DispId(-2147417611)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void setAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

		/// <summary>
		/// The result arrives as a VARIANT and is unboxed to object. The default lFlags here is 0,
		/// unlike the 1 used by setAttribute and removeAttribute, so pass the flag explicitly when
		/// the two calls must agree.
		/// </summary>
		[DispId(-2147417610)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object getAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

		[DispId(-2147417609)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool removeAttribute([In] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

		/// <summary>
		/// varargStart is marked Optional, so C# callers may leave it out.
		/// </summary>
		[DispId(-2147417093)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void scrollIntoView([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object varargStart);

		/// <summary>
		/// pChild is marshalled as an interface pointer, so it must be a COM-backed element, not a
		/// managed implementation of IHTMLElement.
		/// </summary>
		[DispId(-2147417092)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool contains([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

		[DispId(-2147417082)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentHTML([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string html);

		[DispId(-2147417081)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void insertAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string text);

		[DispId(-2147417079)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void click();

		/// <summary>
		/// Attribute order differs from its neighbours but has no effect; the DispId alone decides
		/// which member is invoked.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(-2147417076)]
		string toString();

		/// <summary>
		/// The default of true is fixed at each caller's compile time. Capture set here stays in
		/// place until releaseCapture is called on this element.
		/// </summary>
		[DispId(-2147417072)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void setCapture([In] bool containerCapture = true);

		[DispId(-2147417071)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void releaseCapture();

		/// <summary>
		/// x and y are passed as plain 32-bit integers, and the answer comes back as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(-2147417070)]
		string componentFromPoint([In] int x, [In] int y);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417069)]
		void doScroll([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object component);

		[DispId(-2147417068)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHTMLRectCollection getClientRects();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(-2147417067)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		IHTMLRect getBoundingClientRect();

		/// <summary>
		/// The propname, expression and language strings all cross as BSTRs. getExpression and
		/// removeExpression address the same expression by the propname used here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417608)]
		void setExpression([In] [MarshalAs(UnmanagedType.BStr)] string propname, [In] [MarshalAs(UnmanagedType.BStr)] string expression, [In] [MarshalAs(UnmanagedType.BStr)] string language = "");

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(-2147417607)]
		object getExpression([In] [MarshalAs(UnmanagedType.BStr)] string propname);

		[DispId(-2147417606)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool removeExpression([In] [MarshalAs(UnmanagedType.BStr)] string propname);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147416112)]
		void focus();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147416110)]
		void blur();

		/// <summary>
		/// pUnk is marshalled as a raw IUnknown pointer, so any COM-visible object can be passed.
		/// removeFilter expects the same object that addFilter received.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147416095)]
		void addFilter([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[DispId(-2147416094)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void removeFilter([In] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[DispId(-2147417605)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool attachEvent([In] [MarshalAs(UnmanagedType.BStr)] string @event, [In] [MarshalAs(UnmanagedType.IDispatch)] object pdisp);

		[DispId(-2147417604)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void detachEvent([In] [MarshalAs(UnmanagedType.BStr)] string @event, [In] [MarshalAs(UnmanagedType.IDispatch)] object pdisp);

		/// <summary>
		/// The range object comes back as a bare IDispatch reference typed as object, so callers
		/// reach its members late-bound or by casting to a matching interop interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(-2147417056)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		object createControlRange();

		[DispId(-2147417050)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void clearAttributes();

		/// <summary>
		/// where and insertedElement decide placement. The returned element is the inserted one,
		/// handed back as an interface pointer.
		/// </summary>
		[DispId(-2147417043)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		IHTMLElement insertAdjacentElement([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417047)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHTMLElement applyElement([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In] [MarshalAs(UnmanagedType.BStr)] string where);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417042)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where);

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417041)]
		string replaceAdjacentText([In] [MarshalAs(UnmanagedType.BStr)] string where, [In] [MarshalAs(UnmanagedType.BStr)] string newText);

		/// <summary>
		/// The int returned here is a cookie. removeBehavior takes that same cookie to detach the
		/// behaviour, so callers must keep it. pvarFactory is an optional VARIANT passed by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417032)]
		int addBehavior([In] [MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);

		[DispId(-2147417031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool removeBehavior([In] int cookie);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(-2147417027)]
		IHTMLElementCollection getElementsByTagName([In] [MarshalAs(UnmanagedType.BStr)] string v);

		/// <summary>
		/// pvarFlags is an optional VARIANT passed by reference, so the callee can see it as an
		/// in-out argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417016)]
		void mergeAttributes([In] [MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);

		[DispId(-2147417011)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void setActive();

		/// <summary>
		/// pvarEventObject is optional and passed by reference as a VARIANT. The bool result is
		/// handed straight back to the caller.
		/// </summary>
		[DispId(-2147417006)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool FireEvent([In] [MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417005)]
		bool dragDrop();

		[DispId(-2147417000)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void normalize();

		/// <summary>
		/// getAttributeNode, setAttributeNode and removeAttributeNode work on attribute node
		/// objects, unlike the string-and-VARIANT calls of getAttribute and setAttribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(-2147417003)]
		IHTMLDOMAttribute getAttributeNode([In] [MarshalAs(UnmanagedType.BStr)] string bstrName);

		[DispId(-2147417002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		IHTMLDOMAttribute setAttributeNode([In] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(-2147417001)]
		IHTMLDOMAttribute removeAttributeNode([In] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

		[DispId(-2147417064)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool hasChildNodes();

		/// <summary>
		/// refChild is an optional VARIANT, not a typed node, so it may be omitted.
		/// </summary>
		[DispId(-2147417061)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		IHTMLDOMNode insertBefore([In] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object refChild);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(-2147417060)]
		IHTMLDOMNode removeChild([In] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(-2147417059)]
		IHTMLDOMNode replaceChild([In] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

		/// <summary>
		/// The fDeep flag chooses whether descendants are cloned as well. It has no default here,
		/// unlike removeNode's fDeep.
		/// </summary>
		[DispId(-2147417051)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHTMLDOMNode cloneNode([In] bool fDeep);

		/// <summary>
		/// fDeep defaults to false at the caller's compile time. The removed node is returned as a
		/// node interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417046)]
		IHTMLDOMNode removeNode([In] bool fDeep = false);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417044)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHTMLDOMNode swapNode([In] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-2147417045)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IHTMLDOMNode replaceNode([In] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

		/// <summary>
		/// appendChild, insertBefore, removeChild and replaceChild each return an IHTMLDOMNode.
		/// Callers that need element members cast the result to another interop interface.
		/// </summary>
		[DispId(-2147417039)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		IHTMLDOMNode appendChild([In] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
	}
}
