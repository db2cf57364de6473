/*
 * Declares a late-bound .NET view of a document element object, with no implementation or state on
 * the managed side. The runtime binds the interface by its GUID and sends each call through
 * IDispatch, choosing the target member by the DispId on that method rather than by the method's
 * position. Strings cross the boundary as BSTRs, loose values as VARIANTs and element or node
 * arguments as COM interfaces. The members cover attribute, expression, event, behavior, focus and
 * scrolling operations along with node-tree edits, and each call goes straight to the wrapped COM
 * object.
 */
namespace mshtml;

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The GUID must match the interface the COM object answers to on QueryInterface. Because the
/// interface is dispatch-only, reordering members changes nothing at run time, but editing any
/// DispId would route calls to a different member.
/// </summary>
[ComImport, Guid("3050F50B-98B5-11CF-BB82-00AA00BDCE0B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
public interface DispHTMLDDElement
{
    /// <summary>
    /// AttributeValue is marshaled as a VARIANT, so a string, a boxed number or a bool can be
    /// passed. When a caller omits lFlags, the C# compiler writes the default 1 into that caller,
    /// so changing the default here only affects callers that are recompiled.
    /// </summary>
    [DispId(-2147417611)]
    void setAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

    /// <summary>
    /// The default for lFlags here is 0, unlike the 1 used by setAttribute and removeAttribute, so
    /// callers that omit the flag do not send the same value to all three methods.
    /// </summary>
    [DispId(-2147417610)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 0);

    [DispId(-2147417609)]
    bool removeAttribute([MarshalAs(UnmanagedType.BStr), In] string strAttributeName, [In] int lFlags = 1);

    /// <summary>
    /// varargStart is optional and VARIANT-typed, so callers may omit it or pass any value the COM
    /// side accepts.
    /// </summary>
    [DispId(-2147417093)]
    void scrollIntoView([In, Optional, MarshalAs(UnmanagedType.Struct)] object varargStart);

    [DispId(-2147417092)]
    bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

    [DispId(-2147417082)]
    void insertAdjacentHTML([MarshalAs(UnmanagedType.BStr), In] string @where, [MarshalAs(UnmanagedType.BStr), In] string html);

    [DispId(-2147417081)]
    void insertAdjacentText([MarshalAs(UnmanagedType.BStr), In] string @where, [MarshalAs(UnmanagedType.BStr), In] string text);

    [DispId(-2147417079)]
    void click();

    [DispId(-2147417076)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string toString();

    [DispId(-2147417072)]
    void setCapture([In] bool containerCapture = true);

    [DispId(-2147417071)]
    void releaseCapture();

    [DispId(-2147417070)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string componentFromPoint([In] int x, [In] int y);

    [DispId(-2147417069)]
    void doScroll([In, Optional, MarshalAs(UnmanagedType.Struct)] object component);

    [DispId(-2147417068)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLRectCollection getClientRects();

    [DispId(-2147417067)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLRect getBoundingClientRect();

    [DispId(-2147417608)]
    void setExpression([MarshalAs(UnmanagedType.BStr), In] string propname, [MarshalAs(UnmanagedType.BStr), In] string expression, [MarshalAs(UnmanagedType.BStr), In] string language = "");

    [DispId(-2147417607)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object getExpression([MarshalAs(UnmanagedType.BStr), In] string propname);

    [DispId(-2147417606)]
    bool removeExpression([MarshalAs(UnmanagedType.BStr), In] string propname);

    [DispId(-2147416112)]
    void focus();

    [DispId(-2147416110)]
    void blur();

    [DispId(-2147416095)]
    void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

    [DispId(-2147416094)]
    void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

    /// <summary>
    /// pdisp is marshaled as IDispatch, so the handler must be an object that can be exposed to COM
    /// through IDispatch. The bool result comes back from the dispatch call and is converted to a
    /// managed bool.
    /// </summary>
    [DispId(-2147417605)]
    bool attachEvent([MarshalAs(UnmanagedType.BStr), In] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);

    [DispId(-2147417604)]
    void detachEvent([MarshalAs(UnmanagedType.BStr), In] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);

    [DispId(-2147417056)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object createControlRange();

    [DispId(-2147417050)]
    void clearAttributes();

    [DispId(-2147417043)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLElement insertAdjacentElement([MarshalAs(UnmanagedType.BStr), In] string @where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);

    [DispId(-2147417047)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLElement applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [MarshalAs(UnmanagedType.BStr), In] string @where);

    [DispId(-2147417042)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string getAdjacentText([MarshalAs(UnmanagedType.BStr), In] string @where);

    [DispId(-2147417041)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string replaceAdjacentText([MarshalAs(UnmanagedType.BStr), In] string @where, [MarshalAs(UnmanagedType.BStr), In] string newText);

    /// <summary>
    /// pvarFactory is an optional VARIANT passed by reference, so the callee can write a new value
    /// back into the caller's variable. The returned int has the same type that removeBehavior
    /// takes as its cookie.
    /// </summary>
    [DispId(-2147417032)]
    int addBehavior([MarshalAs(UnmanagedType.BStr), In] string bstrUrl, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);

    [DispId(-2147417031)]
    bool removeBehavior([In] int cookie);

    [DispId(-2147417027)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLElementCollection getElementsByTagName([MarshalAs(UnmanagedType.BStr), In] string v);

    /// <summary>
    /// pvarFlags is optional and passed by reference as a VARIANT, in the same way as the optional
    /// argument to addBehavior.
    /// </summary>
    [DispId(-2147417016)]
    void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);

    [DispId(-2147417011)]
    void setActive();

    /// <summary>
    /// pvarEventObject travels by reference as an optional VARIANT, so an event object passed in
    /// may be replaced by the callee. The bool result is the value returned from the dispatch call.
    /// </summary>
    [DispId(-2147417006)]
    bool FireEvent([MarshalAs(UnmanagedType.BStr), In] string bstrEventName, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);

    [DispId(-2147417005)]
    bool dragDrop();

    [DispId(-2147417000)]
    void normalize();

    [DispId(-2147417003)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMAttribute getAttributeNode([MarshalAs(UnmanagedType.BStr), In] string bstrName);

    [DispId(-2147417002)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMAttribute setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

    [DispId(-2147417001)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMAttribute removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

    [DispId(-2147417064)]
    bool hasChildNodes();

    /// <summary>
    /// refChild is a VARIANT rather than a typed node, so it can be omitted or passed as any value
    /// the COM side accepts, whereas newChild must be an IHTMLDOMNode.
    /// </summary>
    [DispId(-2147417061)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, Optional, MarshalAs(UnmanagedType.Struct)] object refChild);

    [DispId(-2147417060)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

    [DispId(-2147417059)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

    [DispId(-2147417051)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMNode cloneNode([In] bool fDeep);

    /// <summary>
    /// When fDeep is omitted, the compiler passes false.
    /// </summary>
    [DispId(-2147417046)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMNode removeNode([In] bool fDeep = false);

    [DispId(-2147417044)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

    [DispId(-2147417045)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMNode replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

    /// <summary>
    /// The node returned here is an IHTMLDOMNode interface wrapper, not necessarily the same
    /// managed reference that was passed in as newChild.
    /// </summary>
    [DispId(-2147417039)]
    [return: MarshalAs(UnmanagedType.Interface)]
    IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
}
