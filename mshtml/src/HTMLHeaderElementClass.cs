/*
 * Binds a managed class to a COM element object through its Guid. Every method, property and event
 * is an extern member that the interop runtime forwards to that object, and no field holds state
 * on the managed side. Most operations appear twice: once as a public virtual member with a
 * DispId, callable on the class itself, and once as an explicit interface implementation,
 * reachable only through a reference of that interface type. Both routes end at the same COM
 * object. Values cross the boundary under each member's MarshalAs rule: strings as BSTRs, object
 * values as VARIANTs, and elements, nodes and rectangles as interface pointers.
 */
namespace mshtml
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // This object represents an HTML element.
    [ClassInterface((short) 0), TypeLibType((short) 2), Guid("3050F27A-98B5-11CF-BB82-00AA00BDCE0B"), ComSourceInterfaces("mshtml.HTMLElementEvents\0mshtml.HTMLElementEvents2\0\0"), ComImport]
    public class HTMLHeaderElementClass : DispHTMLHeaderElement, HTMLHeaderElement, HTMLElementEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLBlockElement, IHTMLHeaderElement, HTMLElementEvents2_Event
    {
        // Methods
        [DispId(-2147417611), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, Optional, DefaultParameterValue(0x1)] int lFlags);
        /// <summary>
        /// Reads an attribute by name and returns whatever VARIANT the element holds, so the result
        /// arrives as object and callers check its runtime type before casting. An omitted lFlags
        /// becomes 0 here, but the setAttribute declaration just above turns its own omitted lFlags
        /// into 1. Leaving the argument out therefore does not send the same value to both calls.
        /// </summary>
        [DispId(-2147417610), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        /// <summary>
        /// The element's answer comes back as a bool. An omitted lFlags becomes 1, the same default
        /// that setAttribute uses and different from the 0 that getAttribute uses.
        /// </summary>
        [DispId(-2147417609), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0x1)] int lFlags);
        /// <summary>
        /// varargStart is a VARIANT that may be left out entirely. No default value is declared for
        /// it, so the element itself decides how to treat an absent argument.
        /// </summary>
        [DispId(-2147417093), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);
        /// <summary>
        /// The candidate is marshalled as an IHTMLElement interface pointer, so any wrapper that
        /// implements that interface can be passed, not only instances of this class.
        /// </summary>
        [DispId(-2147417092), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        /// <summary>
        /// Both strings travel as BSTRs. The html string is parsed as markup, while
        /// insertAdjacentText, next, inserts a string of the same shape as literal text. The where
        /// argument takes the same position names in both calls.
        /// </summary>
        [DispId(-2147417082), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [DispId(-2147417081), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Makes the element act as though clicked, which can run the onclick handler property and
        /// raise the onclick event declared later in this class. No arguments or result cross the
        /// boundary.
        /// </summary>
        [DispId(-2147417079), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void click();
        /// <summary>
        /// The lower-case name means this member does not override object.ToString, so a call to
        /// ToString never reaches it. This member forwards to the element and returns its BSTR
        /// result.
        /// </summary>
        [DispId(-2147417076), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        /// <summary>
        /// containerCapture becomes true when omitted. Pair each call with releaseCapture, just
        /// below. The onlosecapture property and event, declared later, report when capture ends.
        /// </summary>
        [DispId(-2147417072), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setCapture([In, Optional, DefaultParameterValue(true)] bool containerCapture);
        [DispId(-2147417071), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void releaseCapture();
        /// <summary>
        /// Both ints are passed through unchanged, and the element's answer comes back as a BSTR
        /// string.
        /// </summary>
        [DispId(-2147417070), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string componentFromPoint([In] int x, [In] int y);
        /// <summary>
        /// component is an optional VARIANT, so a string or another value may be supplied. The
        /// resulting scroll position can then be read back through scrollTop and scrollLeft,
        /// declared later under IHTMLElement2.
        /// </summary>
        [DispId(-2147417069), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void doScroll([In, Optional, MarshalAs(UnmanagedType.Struct)] object component);
        /// <summary>
        /// Returns an IHTMLRectCollection interface rather than a managed array, so each rectangle
        /// is fetched through further COM calls on that collection.
        /// </summary>
        [DispId(-2147417068), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRectCollection getClientRects();
        /// <summary>
        /// Returns one IHTMLRect. getClientRects, just above, instead returns a collection with an
        /// entry per box the element occupies.
        /// </summary>
        [DispId(-2147417067), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRect getBoundingClientRect();
        /// <summary>
        /// language defaults to an empty string when omitted. An expression set here stays attached
        /// under propname: getExpression, next, reads it back and removeExpression clears it. All
        /// three calls must use the same propname.
        /// </summary>
        [DispId(-2147417608), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string language);
        /// <summary>
        /// The result is a VARIANT surfaced as object, so check its runtime type before using it.
        /// </summary>
        [DispId(-2147417607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        /// <summary>
        /// Returns the element's bool answer. Pass the same propname that was given to
        /// setExpression.
        /// </summary>
        [DispId(-2147417606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        /// <summary>
        /// focus and blur, two declarations down, move input focus to and away from the element.
        /// The onfocus, onblur, onfocusin and onfocusout handler properties and events declared
        /// later respond to these moves.
        /// </summary>
        [DispId(-2147416112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void focus();
        [DispId(-2147416110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void blur();
        /// <summary>
        /// The filter arrives as a raw IUnknown pointer, so any COM object can be passed. To undo
        /// the call, give removeFilter, next, that same object.
        /// </summary>
        [DispId(-2147416095), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [DispId(-2147416094), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Registers pdisp, marshalled as an IDispatch pointer, for the named event and returns the
        /// element's bool result. detachEvent, next, needs the same event name and the same object
        /// to undo it. This route is separate from the on* handler properties and from the .NET
        /// events at the end of the class.
        /// </summary>
        [DispId(-2147417605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [DispId(-2147417604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        /// <summary>
        /// The result is typed only as object behind an IDispatch pointer, so callers reach its
        /// members by casting to a known interface or through late binding.
        /// </summary>
        [DispId(-2147417056), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createControlRange();
        [DispId(-2147417050), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void clearAttributes();
        /// <summary>
        /// Position comes first and the element second here, while applyElement, next, takes the
        /// element first and the position second. Moving code between the two calls therefore means
        /// reordering the arguments. Both return the affected element as an IHTMLElement.
        /// </summary>
        [DispId(-2147417043), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [DispId(-2147417047), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
        /// <summary>
        /// Reads text at the named position as a BSTR. replaceAdjacentText, next, takes the same
        /// kind of where argument and also returns a BSTR.
        /// </summary>
        [DispId(-2147417042), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where);
        [DispId(-2147417041), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string newText);
        /// <summary>
        /// Returns an int cookie that removeBehavior, next, needs to detach the behavior, so the
        /// caller must keep it. pvarFactory is a VARIANT passed by reference, which lets the callee
        /// write back into the caller's variable.
        /// </summary>
        [DispId(-2147417032), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
        [DispId(-2147417031), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool removeBehavior([In] int cookie);
        /// <summary>
        /// Returns an IHTMLElementCollection interface rather than a managed list, and its BSTR
        /// argument is passed through unchanged.
        /// </summary>
        [DispId(-2147417027), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElementCollection getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// This overload takes pvarFlags by reference as a VARIANT. A separate one-argument public
        /// overload is declared further down, and a call with only the element binds to it, so no
        /// ref variable is needed.
        /// </summary>
        [DispId(-2147417016), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
        [DispId(-2147417011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void setActive();
        /// <summary>
        /// Raises the named event on the element and returns the element's bool result.
        /// pvarEventObject is a VARIANT passed by reference, so an event object prepared by the
        /// caller is handed over and may be written back into the caller's variable.
        /// </summary>
        [DispId(-2147417006), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        [DispId(-2147417005), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool dragDrop();
        /// <summary>
        /// Works on the element's child nodes, the same nodes reached through childNodes,
        /// firstChild and the other IHTMLDOMNode members further on.
        /// </summary>
        [DispId(-2147417000), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void normalize();
        /// <summary>
        /// This call and the next two handle IHTMLDOMAttribute interfaces instead of the raw
        /// VARIANT values used by getAttribute and setAttribute. An attribute can therefore be
        /// read, attached or detached as one object.
        /// </summary>
        [DispId(-2147417003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [DispId(-2147417002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [DispId(-2147417001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        /// <summary>
        /// Returns the element's bool answer, letting callers test for children before reading
        /// firstChild, which is null when there are none.
        /// </summary>
        [DispId(-2147417064), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool hasChildNodes();
        /// <summary>
        /// refChild is an optional VARIANT rather than an IHTMLDOMNode, so it can carry a node or
        /// be left out. The inserted node comes back as an IHTMLDOMNode.
        /// </summary>
        [DispId(-2147417061), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [Optional, In, MarshalAs(UnmanagedType.Struct)] object refChild);
        /// <summary>
        /// Returns the detached node, which can then be placed elsewhere with appendChild or
        /// insertBefore.
        /// </summary>
        [DispId(-2147417060), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        /// <summary>
        /// The new node comes first and the old node second. Swapping them asks the element to
        /// replace the wrong node.
        /// </summary>
        [DispId(-2147417059), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        /// <summary>
        /// fDeep has no default and must be supplied. Passing true copies the descendants as well
        /// as the node.
        /// </summary>
        [DispId(-2147417051), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode cloneNode([In] bool fDeep);
        /// <summary>
        /// Unlike cloneNode, fDeep is optional here, so a bare call passes false.
        /// </summary>
        [DispId(-2147417046), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeNode([In, Optional, DefaultParameterValue(false)] bool fDeep);
        /// <summary>
        /// Both swapNode and replaceNode, three declarations down, take the other node as an
        /// IHTMLDOMNode and return an IHTMLDOMNode, so their results can feed further node calls.
        /// </summary>
        [DispId(-2147417044), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [DispId(-2147417045), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        [DispId(-2147417039), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        /// <summary>
        /// From here the operations are repeated as explicit interface implementations, reachable
        /// only through a reference typed as IHTMLElement, IHTMLElement2, IHTMLElement3,
        /// IHTMLElement4 or IHTMLDOMNode. They carry no DispId. Their parameter defaults match the
        /// public forms, so an omitted lFlags is still 1 for this call and 0 for getAttribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In, Optional, DefaultParameterValue(0x1)] int lFlags);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0)] int lFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, Optional, DefaultParameterValue(0x1)] int lFlags);
        /// <summary>
        /// Reached only through an IHTMLElement reference. varargStart stays an optional VARIANT
        /// with no declared default, as in the public form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// click and toString through IHTMLElement behave like the public forms. toString here also
        /// does not touch object.ToString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        /// <summary>
        /// Members from this one through getElementsByTagName belong to IHTMLElement2.
        /// containerCapture still becomes true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setCapture([In, Optional, DefaultParameterValue(true)] bool containerCapture);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.releaseCapture();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.componentFromPoint([In] int x, [In] int y);
        /// <summary>
        /// Reached through IHTMLElement2. component is an optional VARIANT, as in the public
        /// doScroll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.doScroll([In, MarshalAs(UnmanagedType.Struct), Optional] object component);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRectCollection IHTMLElement2.getClientRects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRect IHTMLElement2.getBoundingClientRect();
        /// <summary>
        /// The empty-string default for language is kept on this explicit path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string language);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern object IHTMLElement2.getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.focus();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.blur();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        /// <summary>
        /// Reached through IHTMLElement2. The pairing rule still holds: detachEvent, next, must get
        /// the same event name and object that were registered here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLElement2.createControlRange();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.clearAttributes();
        /// <summary>
        /// A public, non-explicit overload with only the element to merge and no DispId. It sits
        /// beside the ref-flags overload declared earlier, and a one-argument call binds here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string newText);
        /// <summary>
        /// Through IHTMLElement2 the int cookie is returned the same way, and removeBehavior, next,
        /// expects that value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IHTMLElement2.addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [Optional, In, MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeBehavior([In] int cookie);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
        /// <summary>
        /// The form that takes flags by reference is implemented for IHTMLElement3, as are
        /// setActive, FireEvent and dragDrop, which follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.setActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.dragDrop();
        /// <summary>
        /// normalize and the three attribute-node calls after it are implemented for IHTMLElement4
        /// and need a reference of that interface type on this path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement4.normalize();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        /// <summary>
        /// Node operations through IHTMLDOMNode start here. They return IHTMLDOMNode references,
        /// which can wrap node kinds other than elements, such as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDOMNode.hasChildNodes();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, Optional, MarshalAs(UnmanagedType.Struct)] object refChild);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.cloneNode([In] bool fDeep);
        /// <summary>
        /// removeNode keeps its false default for fDeep on this path as well.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.removeNode([In, Optional, DefaultParameterValue(false)] bool fDeep);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        // Properties
        extern string IHTMLElement.className { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Every property is an explicit interface implementation, read or set only through its
        /// interface, for example ((IHTMLElement)element).id. Each getter and setter is a separate
        /// extern call with no managed cache, so a read right after a write goes back to the
        /// element.
        /// </summary>
        extern string IHTMLElement.id { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// tagName is read-only, and the BSTR comes back as a .NET string.
        /// </summary>
        extern string IHTMLElement.tagName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// May return null, for example on the top element or on an element detached from the tree.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentElement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// style exposes the element's inline style as an IHTMLStyle. currentStyle and
        /// runtimeStyle, declared later under IHTMLElement2, give the computed and runtime layers.
        /// </summary>
        extern IHTMLStyle IHTMLElement.style { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Each on* property holds a handler as a VARIANT, so any object the element accepts can be
        /// assigned, and reading returns what is stored. This is one of three routes for handling
        /// element events, next to attachEvent and the .NET events at the end of the class.
        /// </summary>
        extern object IHTMLElement.onhelp { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondblclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeydown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeyup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeypress { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseover { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousemove { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousedown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The document comes back as object behind an IDispatch pointer. Cast it to the document
        /// interface the caller needs, or compare it with ownerDocument under IHTMLDOMNode2.
        /// </summary>
        extern object IHTMLElement.document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement.title { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.language { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement.onselectstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// sourceIndex is a read-only int. recordNumber, next, arrives as a VARIANT and must be
        /// type-checked.
        /// </summary>
        extern int IHTMLElement.sourceIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] get; }
        extern object IHTMLElement.recordNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLElement.lang { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// offsetLeft and offsetTop are read-only ints measured from offsetParent, a few lines
        /// down. Positions of two elements can be compared directly only when both share that
        /// parent.
        /// </summary>
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// offsetWidth and offsetHeight are read-only ints that include the element's borders,
        /// unlike the clientWidth and clientHeight values under IHTMLElement2.
        /// </summary>
        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IHTMLElement IHTMLElement.offsetParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// innerHTML and outerHTML read and write markup, while innerText and outerText read and
        /// write plain text. The outer forms include the element itself, so setting one replaces
        /// this element in the tree.
        /// </summary>
        extern string IHTMLElement.innerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.innerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// parentTextEdit returns an IHTMLElement that may be null, and isTextEdit, next, is a
        /// read-only bool.
        /// </summary>
        extern IHTMLElement IHTMLElement.parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// filters returns an IHTMLFiltersCollection interface. Its contents can change after
        /// addFilter and removeFilter.
        /// </summary>
        extern IHTMLFiltersCollection IHTMLElement.filters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement.ondragstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onbeforeupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onafterupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onerrorupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowexit { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetchanged { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondataavailable { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetcomplete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onfilterchange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// children and all both come back as IDispatch objects: children covers direct child
        /// elements and all covers every descendant element.
        /// </summary>
        extern object IHTMLElement.children { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLElement.all { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// IHTMLElement2 properties begin here. scopeName is read-only.
        /// </summary>
        extern string IHTMLElement2.scopeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLElement2.onlosecapture { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onscroll { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondrag { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragend { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragover { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragleave { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondrop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The clipboard properties come in pairs, each before-handler ahead of its action:
        /// onbeforecut and oncut, onbeforecopy and oncopy, onbeforepaste and onpaste.
        /// </summary>
        extern object IHTMLElement2.onbeforecut { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.oncut { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onbeforecopy { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.oncopy { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onbeforepaste { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onpaste { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// currentStyle is a read-only IHTMLCurrentStyle holding the computed values. Changes go
        /// through style or runtimeStyle instead.
        /// </summary>
        extern IHTMLCurrentStyle IHTMLElement2.currentStyle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement2.onpropertychange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// tabIndex is a short, so values outside that type's range cannot be expressed. accessKey,
        /// next, is a settable BSTR.
        /// </summary>
        extern short IHTMLElement2.tabIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        extern string IHTMLElement2.accessKey { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement2.onblur { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onfocus { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onresize { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// clientHeight, clientWidth, clientTop and clientLeft are read-only ints that leave out
        /// borders, unlike the offset values under IHTMLElement.
        /// </summary>
        extern int IHTMLElement2.clientHeight { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.clientWidth { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.clientTop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.clientLeft { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        /// <summary>
        /// readyState arrives as a VARIANT, while readyStateValue, further down, gives the state as
        /// an int. onreadystatechange reports changes to it.
        /// </summary>
        extern object IHTMLElement2.readyState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement2.onreadystatechange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onrowsdelete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onrowsinserted { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.oncellchange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern string IHTMLElement2.dir { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// scrollHeight and scrollWidth are read-only content extents. scrollTop and scrollLeft,
        /// next, can also be set to scroll the element, or read after doScroll.
        /// </summary>
        extern int IHTMLElement2.scrollHeight { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.scrollWidth { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.scrollTop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        extern int IHTMLElement2.scrollLeft { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        extern object IHTMLElement2.oncontextmenu { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// canHaveChildren is read-only. runtimeStyle, next, returns an IHTMLStyle like style does,
        /// but for the runtime layer.
        /// </summary>
        extern bool IHTMLElement2.canHaveChildren { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IHTMLStyle IHTMLElement2.runtimeStyle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// behaviorUrns comes back as an IDispatch object, and tagUrn, next, is a settable BSTR.
        /// </summary>
        extern object IHTMLElement2.behaviorUrns { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement2.tagUrn { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement2.onbeforeeditfocus { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// readyStateValue gives the same state as readyState in int form, with no VARIANT to
        /// unpack.
        /// </summary>
        extern int IHTMLElement2.readyStateValue { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)] get; }
        /// <summary>
        /// IHTMLElement3 properties begin here. isMultiLine and canHaveHTML are read-only bools.
        /// </summary>
        extern bool IHTMLElement3.isMultiLine { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IHTMLElement3.canHaveHTML { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IHTMLElement3.onlayoutcomplete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onpage { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// inflateBlock is a settable bool. Like the other properties, it is reached only through
        /// its interface.
        /// </summary>
        extern bool IHTMLElement3.inflateBlock { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] [param: In] set; }
        extern object IHTMLElement3.onbeforedeactivate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// contentEditable is a settable string, while isContentEditable, next, is a read-only bool
        /// giving the effective state, which can also come from an ancestor.
        /// </summary>
        extern string IHTMLElement3.contentEditable { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IHTMLElement3.isContentEditable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IHTMLElement3.hideFocus { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        /// <summary>
        /// disabled is settable, while isDisabled, next, is read-only and reports the effective
        /// state.
        /// </summary>
        extern bool IHTMLElement3.disabled { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        extern bool IHTMLElement3.isDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IHTMLElement3.onmove { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.oncontrolselect { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The resize and move handler properties come in start and end pairs, with onmove between
        /// them for each step.
        /// </summary>
        extern object IHTMLElement3.onresizestart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onresizeend { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmovestart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmoveend { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmouseenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmouseleave { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onactivate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.ondeactivate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// glyphMode is a read-only int.
        /// </summary>
        extern int IHTMLElement3.glyphMode { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] get; }
        /// <summary>
        /// IHTMLElement4 adds only handler properties: onmousewheel, onbeforeactivate, onfocusin
        /// and onfocusout.
        /// </summary>
        extern object IHTMLElement4.onmousewheel { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement4.onbeforeactivate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement4.onfocusin { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement4.onfocusout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// uniqueNumber is a read-only int and uniqueID, next, a read-only BSTR, both from
        /// IHTMLUniqueName.
        /// </summary>
        extern int IHTMLUniqueName.uniqueNumber { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)] get; }
        extern string IHTMLUniqueName.uniqueID { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// nodeType is a read-only int. The IHTMLDOMNode members from here mirror the node methods
        /// declared earlier.
        /// </summary>
        extern int IHTMLDOMNode.nodeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.parentNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// childNodes and attributes come back as IDispatch objects rather than typed collections,
        /// so cast them before indexing.
        /// </summary>
        extern object IHTMLDOMNode.childNodes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLDOMNode.attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLDOMNode.nodeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// nodeValue travels as a VARIANT in both directions, so the value read may not be a
        /// string.
        /// </summary>
        extern object IHTMLDOMNode.nodeValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// firstChild, lastChild, previousSibling and nextSibling return null where no such node
        /// exists, so check each result while walking the tree.
        /// </summary>
        extern IHTMLDOMNode IHTMLDOMNode.firstChild { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.lastChild { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.previousSibling { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.nextSibling { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// ownerDocument is an IDispatch object from IHTMLDOMNode2 and needs a cast, like document
        /// under IHTMLElement.
        /// </summary>
        extern object IHTMLDOMNode2.ownerDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// clear is a settable BSTR implemented for IHTMLBlockElement.
        /// </summary>
        extern string IHTMLBlockElement.clear { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// align is the only IHTMLHeaderElement member implemented here, and it is a settable BSTR.
        /// </summary>
        extern string IHTMLHeaderElement.align { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

#if EXTERN_EVENTS
        // Events
        extern event HTMLElementEvents2_onhelpEventHandler HTMLElementEvents2_Event.onhelp { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// Each event is an explicit implementation of HTMLElementEvents2_Event with its own
        /// delegate type named after the event, so handlers are added with += on a reference of
        /// that interface type. Removing a handler with -= needs the same delegate instance, so
        /// keep a reference to it.
        /// </summary>
        extern event HTMLElementEvents2_onclickEventHandler HTMLElementEvents2_Event.onclick { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondblclickEventHandler HTMLElementEvents2_Event.ondblclick { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onkeydownEventHandler HTMLElementEvents2_Event.onkeydown { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onkeyupEventHandler HTMLElementEvents2_Event.onkeyup { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onkeypressEventHandler HTMLElementEvents2_Event.onkeypress { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onmouseoutEventHandler HTMLElementEvents2_Event.onmouseout { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onmouseoverEventHandler HTMLElementEvents2_Event.onmouseover { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onmousemoveEventHandler HTMLElementEvents2_Event.onmousemove { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onmousedownEventHandler HTMLElementEvents2_Event.onmousedown { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onmouseupEventHandler HTMLElementEvents2_Event.onmouseup { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onselectstart pairs with the handler property of the same name under IHTMLElement. Both
        /// can be in use at once because they are separate routes.
        /// </summary>
        extern event HTMLElementEvents2_onselectstartEventHandler HTMLElementEvents2_Event.onselectstart { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onfilterchangeEventHandler HTMLElementEvents2_Event.onfilterchange { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondragstartEventHandler HTMLElementEvents2_Event.ondragstart { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onbeforeupdate, onafterupdate and onerrorupdate, with the row and dataset events that
        /// follow, match the handler properties of the same names under IHTMLElement.
        /// </summary>
        extern event HTMLElementEvents2_onbeforeupdateEventHandler HTMLElementEvents2_Event.onbeforeupdate { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onafterupdateEventHandler HTMLElementEvents2_Event.onafterupdate { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onerrorupdateEventHandler HTMLElementEvents2_Event.onerrorupdate { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onrowexitEventHandler HTMLElementEvents2_Event.onrowexit { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onrowenterEventHandler HTMLElementEvents2_Event.onrowenter { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondatasetchangedEventHandler HTMLElementEvents2_Event.ondatasetchanged { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondataavailableEventHandler HTMLElementEvents2_Event.ondataavailable { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondatasetcompleteEventHandler HTMLElementEvents2_Event.ondatasetcomplete { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onlosecapture is raised when capture taken through setCapture ends, whether or not
        /// releaseCapture was called.
        /// </summary>
        extern event HTMLElementEvents2_onlosecaptureEventHandler HTMLElementEvents2_Event.onlosecapture { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onpropertychange pairs with the IHTMLElement2 handler property of the same name. It can
        /// be raised by writes made through the properties of this class.
        /// </summary>
        extern event HTMLElementEvents2_onpropertychangeEventHandler HTMLElementEvents2_Event.onpropertychange { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onscrollEventHandler HTMLElementEvents2_Event.onscroll { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onfocus and onblur respond to the focus and blur methods as well as to user input.
        /// </summary>
        extern event HTMLElementEvents2_onfocusEventHandler HTMLElementEvents2_Event.onfocus { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onblurEventHandler HTMLElementEvents2_Event.onblur { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onresizeEventHandler HTMLElementEvents2_Event.onresize { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// The drag events follow the order of a drag operation, from ondrag through ondragend,
        /// ondragenter, ondragover and ondragleave to ondrop, and they pair with the IHTMLElement2
        /// properties of the same names.
        /// </summary>
        extern event HTMLElementEvents2_ondragEventHandler HTMLElementEvents2_Event.ondrag { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondragendEventHandler HTMLElementEvents2_Event.ondragend { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondragenterEventHandler HTMLElementEvents2_Event.ondragenter { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondragoverEventHandler HTMLElementEvents2_Event.ondragover { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondragleaveEventHandler HTMLElementEvents2_Event.ondragleave { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondropEventHandler HTMLElementEvents2_Event.ondrop { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// Clipboard events come in before-and-action pairs, mirroring the IHTMLElement2 handler
        /// properties.
        /// </summary>
        extern event HTMLElementEvents2_onbeforecutEventHandler HTMLElementEvents2_Event.onbeforecut { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_oncutEventHandler HTMLElementEvents2_Event.oncut { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onbeforecopyEventHandler HTMLElementEvents2_Event.onbeforecopy { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_oncopyEventHandler HTMLElementEvents2_Event.oncopy { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onbeforepasteEventHandler HTMLElementEvents2_Event.onbeforepaste { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onpasteEventHandler HTMLElementEvents2_Event.onpaste { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_oncontextmenuEventHandler HTMLElementEvents2_Event.oncontextmenu { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onrowsdeleteEventHandler HTMLElementEvents2_Event.onrowsdelete { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onrowsinsertedEventHandler HTMLElementEvents2_Event.onrowsinserted { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_oncellchangeEventHandler HTMLElementEvents2_Event.oncellchange { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onreadystatechange reports changes to the values read through readyState and
        /// readyStateValue.
        /// </summary>
        extern event HTMLElementEvents2_onreadystatechangeEventHandler HTMLElementEvents2_Event.onreadystatechange { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onlayoutcompleteEventHandler HTMLElementEvents2_Event.onlayoutcomplete { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onpageEventHandler HTMLElementEvents2_Event.onpage { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onmouseenter and onmouseleave pair with the IHTMLElement3 properties of the same names,
        /// next to the onmouseover and onmouseout events above.
        /// </summary>
        extern event HTMLElementEvents2_onmouseenterEventHandler HTMLElementEvents2_Event.onmouseenter { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onmouseleaveEventHandler HTMLElementEvents2_Event.onmouseleave { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onactivate, ondeactivate, onbeforedeactivate and onbeforeactivate relate to setActive
        /// and focus. Each before-event comes with its own delegate type.
        /// </summary>
        extern event HTMLElementEvents2_onactivateEventHandler HTMLElementEvents2_Event.onactivate { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_ondeactivateEventHandler HTMLElementEvents2_Event.ondeactivate { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onbeforedeactivateEventHandler HTMLElementEvents2_Event.onbeforedeactivate { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onbeforeactivateEventHandler HTMLElementEvents2_Event.onbeforeactivate { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onfocusin and onfocusout pair with the IHTMLElement4 handler properties of the same
        /// names.
        /// </summary>
        extern event HTMLElementEvents2_onfocusinEventHandler HTMLElementEvents2_Event.onfocusin { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onfocusoutEventHandler HTMLElementEvents2_Event.onfocusout { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// The move and resize events pair with the IHTMLElement3 handler properties. Each start
        /// and end event has its own delegate type.
        /// </summary>
        extern event HTMLElementEvents2_onmoveEventHandler HTMLElementEvents2_Event.onmove { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_oncontrolselectEventHandler HTMLElementEvents2_Event.oncontrolselect { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onmovestartEventHandler HTMLElementEvents2_Event.onmovestart { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onmoveendEventHandler HTMLElementEvents2_Event.onmoveend { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onresizestartEventHandler HTMLElementEvents2_Event.onresizestart { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        extern event HTMLElementEvents2_onresizeendEventHandler HTMLElementEvents2_Event.onresizeend { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
        /// <summary>
        /// onmousewheel pairs with the IHTMLElement4 handler property. Like every event here, it is
        /// subscribed only through an HTMLElementEvents2_Event reference.
        /// </summary>
        extern event HTMLElementEvents2_onmousewheelEventHandler HTMLElementEvents2_Event.onmousewheel { [MethodImpl(MethodImplOptions.InternalCall)] add; [MethodImpl(MethodImplOptions.InternalCall)] remove; }
#endif
    }
}
