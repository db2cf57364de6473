/*
 * The element, node, style and document interfaces that the coclasses in this folder implement
 * explicitly or name in their signatures. Each declares only the members that an explicit
 * implementation here, or a caller, needs. The folder does not give their interface IDs, so they
 * carry no ComImport or Guid: they let the interop code compile but are not usable to call into
 * the browser engine, which needs the real IDs and every member in slot order.
 */
namespace mshtml {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Declares only two read-only strings. An implementer supplies getters and no setters.
    /// </summary>
    [TypeLibType(4160)]
    public interface IHTCDescBehavior {
        string urn { get; }
        string name { get; }
    }
    
    [TypeLibType(4160)]
    public interface IHTCEventBehavior {
        /// <summary>
        /// fire takes the same IHTMLEventObj type that the event handler delegates receive.
        /// </summary>
        void fire(IHTMLEventObj pVar);
    }
    
    [TypeLibType(4160)]
    public interface IHTCPropertyBehavior {
        void fireChange();
        /// <summary>
        /// value is typed object, so any value, boxed if it is a value type, can be stored or read
        /// back.
        /// </summary>
        object value { get; set; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLBRElement {
        /// <summary>
        /// clear is a settable string here and in IHTMLBlockElement below. A class implementing
        /// both interfaces explicitly needs two separate clear implementations.
        /// </summary>
        string clear { get; set; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLBlockElement {
        string clear { get; set; }
    }
    
    /// <summary>
    /// Declares no members. A value of this type, such as IHTMLElement2.currentStyle, can only be
    /// held, compared, passed on or cast.
    /// </summary>
    [TypeLibType(4160)]
    public interface IHTMLCurrentStyle {
    }
    
    [TypeLibType(4160)]
    public interface IHTMLDOMAttribute {
    }
    
    [TypeLibType(4160)]
    public interface IHTMLDOMNode {
        /// <summary>
        /// The navigation members return IHTMLDOMNode, so parentNode, firstChild and nextSibling
        /// can be chained to walk up or across the tree without casts. childNodes and attributes
        /// are plain object values that must be cast before use.
        /// </summary>
        int nodeType { get; }
        IHTMLDOMNode parentNode { get; }
        bool hasChildNodes();
        object childNodes { get; }
        object attributes { get; }
        /// <summary>
        /// refChild is typed object while newChild must be an IHTMLDOMNode. Any reference,
        /// including null, compiles as refChild.
        /// </summary>
        IHTMLDOMNode insertBefore(IHTMLDOMNode newChild, object refChild);
        IHTMLDOMNode removeChild(IHTMLDOMNode oldChild);
        IHTMLDOMNode replaceChild(IHTMLDOMNode newChild, IHTMLDOMNode oldChild);
        /// <summary>
        /// fDeep is passed straight to the implementation. This interface itself gives it no
        /// meaning.
        /// </summary>
        IHTMLDOMNode cloneNode(bool fDeep);
        IHTMLDOMNode removeNode(bool fDeep);
        IHTMLDOMNode swapNode(IHTMLDOMNode otherNode);
        IHTMLDOMNode replaceNode(IHTMLDOMNode replacement);
        IHTMLDOMNode appendChild(IHTMLDOMNode newChild);
        string nodeName { get; }
        /// <summary>
        /// nodeValue is the only settable member of this interface.
        /// </summary>
        object nodeValue { get; set; }
        IHTMLDOMNode firstChild { get; }
        IHTMLDOMNode lastChild { get; }
        IHTMLDOMNode previousSibling { get; }
        IHTMLDOMNode nextSibling { get; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLDOMNode2 {
        /// <summary>
        /// ownerDocument is a plain object. A caller casts it, for example to IHTMLDocument2, to
        /// reach body, write or close.
        /// </summary>
        object ownerDocument { get; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLDTElement {
        bool noWrap { get; set; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLElement {
        /// <summary>
        /// setAttribute, getAttribute and removeAttribute each take an int flags argument that this
        /// interface passes through unchanged. getAttribute returns object, so its result needs a
        /// cast.
        /// </summary>
        void setAttribute(string strAttributeName, object AttributeValue, int lFlags);
        object getAttribute(string strAttributeName, int lFlags);
        bool removeAttribute(string strAttributeName, int lFlags);
        string className { get; set; }
        string id { get; set; }
        string tagName { get; }
        IHTMLElement parentElement { get; }
        /// <summary>
        /// style returns IHTMLStyle, which declares no members here. The returned value can only be
        /// held or cast.
        /// </summary>
        IHTMLStyle style { get; }
        object onhelp { get; set; }
        /// <summary>
        /// Handler properties such as onclick are typed object. Any value, from a delegate to null,
        /// compiles when assigned, and the interface does not constrain it.
        /// </summary>
        object onclick { get; set; }
        object ondblclick { get; set; }
        object onkeydown { get; set; }
        object onkeyup { get; set; }
        object onkeypress { get; set; }
        object onmouseout { get; set; }
        object onmouseover { get; set; }
        object onmousemove { get; set; }
        object onmousedown { get; set; }
        object onmouseup { get; set; }
        /// <summary>
        /// document is an object, like ownerDocument on IHTMLDOMNode2, and needs a cast before use.
        /// </summary>
        object document { get; }
        string title { get; set; }
        string language { get; set; }
        object onselectstart { get; set; }
        void scrollIntoView(object varargStart);
        bool contains(IHTMLElement pChild);
        int sourceIndex { get; }
        object recordNumber { get; }
        string lang { get; set; }
        int offsetLeft { get; }
        int offsetTop { get; }
        int offsetWidth { get; }
        int offsetHeight { get; }
        IHTMLElement offsetParent { get; }
        string innerHTML { get; set; }
        string innerText { get; set; }
        string outerHTML { get; set; }
        string outerText { get; set; }
        /// <summary>
        /// where and html are both plain strings. This declaration does not restrict which position
        /// names an implementation accepts.
        /// </summary>
        void insertAdjacentHTML(string where, string html);
        void insertAdjacentText(string where, string text);
        IHTMLElement parentTextEdit { get; }
        bool isTextEdit { get; }
        void click();
        /// <summary>
        /// filters returns IHTMLFiltersCollection, which declares no members here.
        /// </summary>
        IHTMLFiltersCollection filters { get; }
        object ondragstart { get; set; }
        /// <summary>
        /// C# is case-sensitive, so this lower-case toString is a separate member from
        /// Object.ToString. A class implementing it still inherits ToString as well.
        /// </summary>
        string toString();
        object onbeforeupdate { get; set; }
        object onafterupdate { get; set; }
        object onerrorupdate { get; set; }
        object onrowexit { get; set; }
        object onrowenter { get; set; }
        object ondatasetchanged { get; set; }
        object ondataavailable { get; set; }
        object ondatasetcomplete { get; set; }
        object onfilterchange { get; set; }
        /// <summary>
        /// children and all are returned as object and must be cast before indexing or enumerating.
        /// </summary>
        object children { get; }
        object all { get; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLElement2 {
        string scopeName { get; }
        /// <summary>
        /// setCapture and releaseCapture form a pair declared on the same interface. The
        /// parameterless release call takes no handle from setCapture.
        /// </summary>
        void setCapture(bool containerCapture);
        void releaseCapture();
        object onlosecapture { get; set; }
        string componentFromPoint(int x, int y);
        void doScroll(object component);
        object onscroll { get; set; }
        object ondrag { get; set; }
        object ondragend { get; set; }
        object ondragenter { get; set; }
        object ondragover { get; set; }
        object ondragleave { get; set; }
        object ondrop { get; set; }
        object onbeforecut { get; set; }
        object oncut { get; set; }
        object onbeforecopy { get; set; }
        object oncopy { get; set; }
        object onbeforepaste { get; set; }
        object onpaste { get; set; }
        IHTMLCurrentStyle currentStyle { get; }
        object onpropertychange { get; set; }
        /// <summary>
        /// getClientRects and getBoundingClientRect return IHTMLRectCollection and IHTMLRect, both
        /// memberless here.
        /// </summary>
        IHTMLRectCollection getClientRects();
        IHTMLRect getBoundingClientRect();
        /// <summary>
        /// The expression methods are keyed by property name: the string passed to setExpression is
        /// the same key getExpression and removeExpression take.
        /// </summary>
        void setExpression(string propname, string expression, string language);
        object getExpression(string propname);
        bool removeExpression(string propname);
        /// <summary>
        /// tabIndex is a short, holding -32768 to 32767. Assigning an int such as 40000 needs an
        /// explicit cast and, unchecked, becomes -25536, since 40000 - 65536 = -25536.
        /// </summary>
        short tabIndex { get; set; }
        void focus();
        string accessKey { get; set; }
        object onblur { get; set; }
        object onfocus { get; set; }
        object onresize { get; set; }
        void blur();
        void addFilter(object pUnk);
        void removeFilter(object pUnk);
        int clientHeight { get; }
        int clientWidth { get; }
        int clientTop { get; }
        int clientLeft { get; }
        /// <summary>
        /// attachEvent and detachEvent both take the event name string and the handler as object. A
        /// caller passes the same pair to each call.
        /// </summary>
        bool attachEvent(string @event, object pdisp);
        void detachEvent(string @event, object pdisp);
        object readyState { get; }
        object onreadystatechange { get; set; }
        object onrowsdelete { get; set; }
        object onrowsinserted { get; set; }
        object oncellchange { get; set; }
        string dir { get; set; }
        object createControlRange();
        int scrollHeight { get; }
        int scrollWidth { get; }
        int scrollTop { get; set; }
        int scrollLeft { get; set; }
        void clearAttributes();
        object oncontextmenu { get; set; }
        IHTMLElement insertAdjacentElement(string where, IHTMLElement insertedElement);
        IHTMLElement applyElement(IHTMLElement apply, string where);
        string getAdjacentText(string where);
        string replaceAdjacentText(string where, string newText);
        bool canHaveChildren { get; }
        /// <summary>
        /// pvarFactory is passed by ref, so the caller must supply an assigned variable, for
        /// example object f = null; addBehavior(url, ref f). The method may change that variable.
        /// The int returned has the same type as removeBehavior's cookie parameter.
        /// </summary>
        int addBehavior(string bstrUrl, ref object pvarFactory);
        bool removeBehavior(int cookie);
        IHTMLStyle runtimeStyle { get; }
        object behaviorUrns { get; }
        string tagUrn { get; set; }
        object onbeforeeditfocus { get; set; }
        int readyStateValue { get; }
        /// <summary>
        /// The returned IHTMLElementCollection declares no members here, so its items cannot be
        /// reached without a cast.
        /// </summary>
        IHTMLElementCollection getElementsByTagName(string v);
    }
    
    [TypeLibType(4160)]
    public interface IHTMLElement3 {
        /// <summary>
        /// pvarFlags is a ref object, so a literal cannot be passed directly. The caller boxes the
        /// value into a variable first.
        /// </summary>
        void mergeAttributes(IHTMLElement mergeThis, ref object pvarFlags);
        bool isMultiLine { get; }
        bool canHaveHTML { get; }
        object onlayoutcomplete { get; set; }
        object onpage { get; set; }
        bool inflateBlock { get; set; }
        object onbeforedeactivate { get; set; }
        void setActive();
        string contentEditable { get; set; }
        bool isContentEditable { get; }
        bool hideFocus { get; set; }
        bool disabled { get; set; }
        bool isDisabled { get; }
        object onmove { get; set; }
        object oncontrolselect { get; set; }
        /// <summary>
        /// FireEvent also takes its event object by ref and returns a bool.
        /// </summary>
        bool FireEvent(string bstrEventName, ref object pvarEventObject);
        object onresizestart { get; set; }
        object onresizeend { get; set; }
        object onmovestart { get; set; }
        object onmoveend { get; set; }
        object onmouseenter { get; set; }
        object onmouseleave { get; set; }
        object onactivate { get; set; }
        object ondeactivate { get; set; }
        bool dragDrop();
        int glyphMode { get; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLElement4 {
        object onmousewheel { get; set; }
        void normalize();
        /// <summary>
        /// getAttributeNode, setAttributeNode and removeAttributeNode exchange IHTMLDOMAttribute
        /// values, which have no members here and can only be passed between these three calls or
        /// cast.
        /// </summary>
        IHTMLDOMAttribute getAttributeNode(string bstrName);
        IHTMLDOMAttribute setAttributeNode(IHTMLDOMAttribute pattr);
        IHTMLDOMAttribute removeAttributeNode(IHTMLDOMAttribute pattr);
        object onbeforeactivate { get; set; }
        object onfocusin { get; set; }
        object onfocusout { get; set; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLElementCollection {
    }
    
    [TypeLibType(4160)]
    public interface IHTMLFiltersCollection {
    }
    
    /// <summary>
    /// The form declares its own GetEnumerator returning IEnumerator. A variable of this interface
    /// type can therefore be used directly in foreach, which binds to that method without the form
    /// implementing IEnumerable.
    /// </summary>
    [TypeLibType(4160)]
    public interface IHTMLFormElement {
        string action { get; set; }
        string dir { get; set; }
        string encoding { get; set; }
        string method { get; set; }
        object elements { get; }
        string target { get; set; }
        string name { get; set; }
        object onsubmit { get; set; }
        object onreset { get; set; }
        void submit();
        void reset();
        /// <summary>
        /// length has a setter as well as a getter, so implementers must supply both.
        /// </summary>
        int length { get; set; }
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// item takes name and index as object, so either a string or a number compiles for each.
        /// </summary>
        object item(object name, object index);
        object tags(object tagName);
    }
    
    [TypeLibType(4160)]
    public interface IHTMLFormElement2 {
        string acceptCharset { get; set; }
        /// <summary>
        /// urns takes and returns object.
        /// </summary>
        object urns(object urn);
    }
    
    [TypeLibType(4160)]
    public interface IHTMLFormElement3 {
        object namedItem(string name);
    }
    
    [TypeLibType(4160)]
    public interface IHTMLGenericElement {
        object recordset { get; }
        /// <summary>
        /// hierarchy is passed by ref, so the caller supplies an assigned variable that the call
        /// may change.
        /// </summary>
        object namedRecordset(string dataMember, ref object hierarchy);
    }
    
    [TypeLibType(4160)]
    public interface IHTMLHeaderElement {
        string align { get; set; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLImageElementFactory {
    }
    
    [TypeLibType(4160)]
    public interface IHTMLImgElement {
    }
    
    [TypeLibType(4160)]
    public interface IHTMLLIElement {
        string type { get; set; }
        /// <summary>
        /// value is an int here, while the similar-sounding value on IHTCPropertyBehavior is an
        /// object.
        /// </summary>
        int value { get; set; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLParaElement {
        string align { get; set; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLRect {
    }
    
    [TypeLibType(4160)]
    public interface IHTMLRectCollection {
    }
    
    /// <summary>
    /// The colour members are typed object, while the style and decoration members are strings and
    /// renderingPriority is an int.
    /// </summary>
    [TypeLibType(4160)]
    public interface IHTMLRenderStyle {
        string textLineThroughStyle { get; set; }
        string textUnderlineStyle { get; set; }
        string textEffect { get; set; }
        object textColor { get; set; }
        object textBackgroundColor { get; set; }
        object textDecorationColor { get; set; }
        int renderingPriority { get; set; }
        string defaultTextSelection { get; set; }
        string textDecoration { get; set; }
    }
    
    [TypeLibType(4160)]
    public interface IHTMLStyle {
    }
    
    [TypeLibType(4160)]
    public interface IHTMLSubmitData {
        /// <summary>
        /// The three append methods take only strings and return nothing, so an implementer has no
        /// way to report a rejected pair through the return value.
        /// </summary>
        void appendNameValuePair(string name, string value);
        void appendNameFilePair(string name, string filename);
        void appendItemSeparator();
    }
    
    [TypeLibType(4160)]
    public interface IHTMLTextElement {
    }
    
    [TypeLibType(4160)]
    public interface IHTMLUniqueName {
        /// <summary>
        /// uniqueNumber and uniqueID are both read-only.
        /// </summary>
        int uniqueNumber { get; }
        string uniqueID { get; }
    }
    
    /// <summary>
    /// Declares only body, write and close of the document.
    /// </summary>
    [TypeLibType(4160)]
    public interface IHTMLDocument2 {
        IHTMLElement body { get; }
        /// <summary>
        /// write uses params, so write("a", "b") arrives as a two-element array and write() as an
        /// empty one. A single literal null, as in write(null), is passed as the array itself, so
        /// psarray is null.
        /// </summary>
        void write(params object[] psarray);
        void close();
    }
}
