namespace mshtml
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ClassInterfaceAttribute(ClassInterfaceType.None), ComSourceInterfacesAttribute("mshtml.HTMLElementEvents\0mshtml.HTMLElementEvents2\0\0"), TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate), GuidAttribute("3050F27C-98B5-11CF-BB82-00AA00BDCE0B"), ComImportAttribute()]
    public class HTMLDTElementClass : DispHTMLDTElement, HTMLDTElement, HTMLElementEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLDTElement, HTMLElementEvents2_Event
    {
        
        // Methods
        [DispIdAttribute(-2147417611)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void setAttribute([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAsAttribute(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispIdAttribute(-2147417610)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern object getAttribute([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [DispIdAttribute(-2147417609)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool removeAttribute([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        [DispIdAttribute(-2147417093)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void scrollIntoView([In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varargStart);
        
        [DispIdAttribute(-2147417092)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool contains([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [DispIdAttribute(-2147417082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void insertAdjacentHTML([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string html);
        
        [DispIdAttribute(-2147417081)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void insertAdjacentText([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string text);
        
        [DispIdAttribute(-2147417079)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void click();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(-2147417076)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern string toString();
        
        [DispIdAttribute(-2147417072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void setCapture([In()] bool containerCapture = true);
        
        [DispIdAttribute(-2147417071)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void releaseCapture();
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(-2147417070)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern string componentFromPoint([In()] int x, [In()] int y);
        
        [DispIdAttribute(-2147417069)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void doScroll([In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object component);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417068)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLRectCollection getClientRects();
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417067)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLRect getBoundingClientRect();
        
        [DispIdAttribute(-2147417608)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void setExpression([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string propname, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string expression, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string language = "");
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [DispIdAttribute(-2147417607)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern object getExpression([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string propname);
        
        [DispIdAttribute(-2147417606)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool removeExpression([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string propname);
        
        [DispIdAttribute(-2147416112)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void focus();
        
        [DispIdAttribute(-2147416110)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void blur();
        
        [DispIdAttribute(-2147416095)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void addFilter([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        [DispIdAttribute(-2147416094)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void removeFilter([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        [DispIdAttribute(-2147417605)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool attachEvent([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string @event, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object pdisp);
        
        [DispIdAttribute(-2147417604)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void detachEvent([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string @event, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object pdisp);
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [DispIdAttribute(-2147417056)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern object createControlRange();
        
        [DispIdAttribute(-2147417050)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void clearAttributes();
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417043)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLElement insertAdjacentElement([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where, [In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement insertedElement);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417047)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLElement applyElement([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement apply, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(-2147417042)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern string getAdjacentText([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [DispIdAttribute(-2147417041)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern string replaceAdjacentText([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string newText);
        
        [DispIdAttribute(-2147417032)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern int addBehavior([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrUrl, [In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarFactory);
        
        [DispIdAttribute(-2147417031)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool removeBehavior([In()] int cookie);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417027)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLElementCollection getElementsByTagName([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string v);
        
        [DispIdAttribute(-2147417016)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void mergeAttributes([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement mergeThis, [In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarFlags);
        
        [DispIdAttribute(-2147417011)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void setActive();
        
        [DispIdAttribute(-2147417006)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool FireEvent([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrEventName, [In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarEventObject);
        
        [DispIdAttribute(-2147417005)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool dragDrop();
        
        [DispIdAttribute(-2147417000)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern void normalize();
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417003)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMAttribute getAttributeNode([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417002)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMAttribute setAttributeNode([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417001)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMAttribute removeAttributeNode([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        [DispIdAttribute(-2147417064)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern bool hasChildNodes();
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417061)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMNode insertBefore([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object refChild);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417060)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMNode removeChild([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417059)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMNode replaceChild([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417051)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMNode cloneNode([In()] bool fDeep);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417046)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMNode removeNode([In()] bool fDeep = false);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417044)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMNode swapNode([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417045)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMNode replaceNode([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(-2147417039)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSigAttribute()]
        public virtual extern IHTMLDOMNode appendChild([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [In()] [MarshalAsAttribute(UnmanagedType.Struct)] object AttributeValue, [In()] int lFlags = 1);
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IHTMLElement.getAttribute([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string strAttributeName, [In()] int lFlags = 1);
        
        extern string IHTMLElement.className {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string IHTMLElement.id {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string IHTMLElement.tagName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IHTMLElement IHTMLElement.parentElement {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IHTMLStyle IHTMLElement.style {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement.onhelp {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onclick {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.ondblclick {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onkeydown {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onkeyup {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onkeypress {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onmouseout {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onmouseover {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onmousemove {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onmousedown {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onmouseup {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.document {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IHTMLElement.title {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string IHTMLElement.language {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onselectstart {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object varargStart);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement pChild);
        
        extern int IHTMLElement.sourceIndex {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement.recordNumber {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IHTMLElement.lang {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern int IHTMLElement.offsetLeft {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetTop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement.offsetHeight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IHTMLElement IHTMLElement.offsetParent {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IHTMLElement.innerHTML {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string IHTMLElement.innerText {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string IHTMLElement.outerHTML {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string IHTMLElement.outerText {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string html);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string text);
        
        extern IHTMLElement IHTMLElement.parentTextEdit {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IHTMLElement.isTextEdit {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();
        
        extern IHTMLFiltersCollection IHTMLElement.filters {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement.ondragstart {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern string IHTMLElement.toString();
        
        extern object IHTMLElement.onbeforeupdate {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onafterupdate {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onerrorupdate {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onrowexit {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onrowenter {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.ondatasetchanged {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.ondataavailable {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.ondatasetcomplete {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.onfilterchange {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement.children {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement.all {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IHTMLElement2.scopeName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setCapture([In()] bool containerCapture = true);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.releaseCapture();
        
        extern object IHTMLElement2.onlosecapture {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern string IHTMLElement2.componentFromPoint([In()] int x, [In()] int y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.doScroll([In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object component);
        
        extern object IHTMLElement2.onscroll {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.ondrag {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.ondragend {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.ondragenter {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.ondragover {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.ondragleave {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.ondrop {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onbeforecut {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.oncut {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onbeforecopy {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.oncopy {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onbeforepaste {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onpaste {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern IHTMLCurrentStyle IHTMLElement2.currentStyle {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement2.onpropertychange {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLRectCollection IHTMLElement2.getClientRects();
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLRect IHTMLElement2.getBoundingClientRect();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setExpression([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string propname, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string expression, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string language = "");
        
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IHTMLElement2.getExpression([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string propname);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeExpression([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string propname);
        
        extern short IHTMLElement2.tabIndex {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.focus();
        
        extern string IHTMLElement2.accessKey {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onblur {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onfocus {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onresize {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.blur();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.addFilter([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.removeFilter([In()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object pUnk);
        
        extern int IHTMLElement2.clientHeight {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement2.clientWidth {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement2.clientTop {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement2.clientLeft {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.attachEvent([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string @event, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object pdisp);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.detachEvent([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string @event, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object pdisp);
        
        extern object IHTMLElement2.readyState {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement2.onreadystatechange {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onrowsdelete {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onrowsinserted {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.oncellchange {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string IHTMLElement2.dir {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern object IHTMLElement2.createControlRange();
        
        extern int IHTMLElement2.scrollHeight {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement2.scrollWidth {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLElement2.scrollTop {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern int IHTMLElement2.scrollLeft {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.clearAttributes();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void mergeAttributes([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement mergeThis);
        
        extern object IHTMLElement2.oncontextmenu {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLElement IHTMLElement2.insertAdjacentElement([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where, [In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement insertedElement);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLElement IHTMLElement2.applyElement([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement apply, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern string IHTMLElement2.getAdjacentText([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where);
        
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern string IHTMLElement2.replaceAdjacentText([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string where, [In()] [MarshalAsAttribute(UnmanagedType.BStr)] string newText);
        
        extern bool IHTMLElement2.canHaveChildren {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IHTMLElement2.addBehavior([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrUrl, [In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarFactory);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeBehavior([In()] int cookie);
        
        extern IHTMLStyle IHTMLElement2.runtimeStyle {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement2.behaviorUrns {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IHTMLElement2.tagUrn {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement2.onbeforeeditfocus {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern int IHTMLElement2.readyStateValue {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string v);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.mergeAttributes([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLElement mergeThis, [In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarFlags);
        
        extern bool IHTMLElement3.isMultiLine {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IHTMLElement3.canHaveHTML {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement3.onlayoutcomplete {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.onpage {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool IHTMLElement3.inflateBlock {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.onbeforedeactivate {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.setActive();
        
        extern string IHTMLElement3.contentEditable {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool IHTMLElement3.isContentEditable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IHTMLElement3.hideFocus {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool IHTMLElement3.disabled {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern bool IHTMLElement3.isDisabled {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement3.onmove {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.oncontrolselect {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.FireEvent([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrEventName, [In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object pvarEventObject);
        
        extern object IHTMLElement3.onresizestart {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.onresizeend {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.onmovestart {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.onmoveend {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.onmouseenter {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.onmouseleave {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.onactivate {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement3.ondeactivate {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.dragDrop();
        
        extern int IHTMLElement3.glyphMode {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FNonBrowsable)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement4.onmousewheel {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement4.normalize();
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string bstrName);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        extern object IHTMLElement4.onbeforeactivate {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement4.onfocusin {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern object IHTMLElement4.onfocusout {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern int IHTMLUniqueName.uniqueNumber {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern string IHTMLUniqueName.uniqueID {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern int IHTMLDOMNode.nodeType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.parentNode {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLDOMNode.hasChildNodes();
        
        extern object IHTMLDOMNode.childNodes {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLDOMNode.attributes {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.insertBefore([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object refChild);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.removeChild([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceChild([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.cloneNode([In()] bool fDeep);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.removeNode([In()] bool fDeep = false);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.swapNode([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceNode([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern IHTMLDOMNode IHTMLDOMNode.appendChild([In()] [MarshalAsAttribute(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        
        extern string IHTMLDOMNode.nodeName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLDOMNode.nodeValue {
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In(), MarshalAs(UnmanagedType.Struct)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.firstChild {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.lastChild {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.previousSibling {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.nextSibling {
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLDOMNode2.ownerDocument {
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IHTMLDTElement.noWrap {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [TypeLibFuncAttribute(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
#if EXTERN_EVENTS
        extern event HTMLElementEvents2_onhelpEventHandler HTMLElementEvents2_Event.onhelp {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onclickEventHandler HTMLElementEvents2_Event.onclick {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondblclickEventHandler HTMLElementEvents2_Event.ondblclick {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onkeypressEventHandler HTMLElementEvents2_Event.onkeypress {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onkeydownEventHandler HTMLElementEvents2_Event.onkeydown {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onkeyupEventHandler HTMLElementEvents2_Event.onkeyup {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmouseoutEventHandler HTMLElementEvents2_Event.onmouseout {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmouseoverEventHandler HTMLElementEvents2_Event.onmouseover {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmousemoveEventHandler HTMLElementEvents2_Event.onmousemove {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmousedownEventHandler HTMLElementEvents2_Event.onmousedown {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmouseupEventHandler HTMLElementEvents2_Event.onmouseup {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onselectstartEventHandler HTMLElementEvents2_Event.onselectstart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onfilterchangeEventHandler HTMLElementEvents2_Event.onfilterchange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondragstartEventHandler HTMLElementEvents2_Event.ondragstart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onbeforeupdateEventHandler HTMLElementEvents2_Event.onbeforeupdate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onafterupdateEventHandler HTMLElementEvents2_Event.onafterupdate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onerrorupdateEventHandler HTMLElementEvents2_Event.onerrorupdate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onrowexitEventHandler HTMLElementEvents2_Event.onrowexit {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onrowenterEventHandler HTMLElementEvents2_Event.onrowenter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondatasetchangedEventHandler HTMLElementEvents2_Event.ondatasetchanged {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondataavailableEventHandler HTMLElementEvents2_Event.ondataavailable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondatasetcompleteEventHandler HTMLElementEvents2_Event.ondatasetcomplete {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onlosecaptureEventHandler HTMLElementEvents2_Event.onlosecapture {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onpropertychangeEventHandler HTMLElementEvents2_Event.onpropertychange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onscrollEventHandler HTMLElementEvents2_Event.onscroll {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onfocusEventHandler HTMLElementEvents2_Event.onfocus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onblurEventHandler HTMLElementEvents2_Event.onblur {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onresizeEventHandler HTMLElementEvents2_Event.onresize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondragEventHandler HTMLElementEvents2_Event.ondrag {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondragendEventHandler HTMLElementEvents2_Event.ondragend {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondragenterEventHandler HTMLElementEvents2_Event.ondragenter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondragoverEventHandler HTMLElementEvents2_Event.ondragover {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondragleaveEventHandler HTMLElementEvents2_Event.ondragleave {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondropEventHandler HTMLElementEvents2_Event.ondrop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onbeforecutEventHandler HTMLElementEvents2_Event.onbeforecut {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_oncutEventHandler HTMLElementEvents2_Event.oncut {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onbeforecopyEventHandler HTMLElementEvents2_Event.onbeforecopy {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_oncopyEventHandler HTMLElementEvents2_Event.oncopy {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onbeforepasteEventHandler HTMLElementEvents2_Event.onbeforepaste {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onpasteEventHandler HTMLElementEvents2_Event.onpaste {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_oncontextmenuEventHandler HTMLElementEvents2_Event.oncontextmenu {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onrowsdeleteEventHandler HTMLElementEvents2_Event.onrowsdelete {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onrowsinsertedEventHandler HTMLElementEvents2_Event.onrowsinserted {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_oncellchangeEventHandler HTMLElementEvents2_Event.oncellchange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onreadystatechangeEventHandler HTMLElementEvents2_Event.onreadystatechange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onlayoutcompleteEventHandler HTMLElementEvents2_Event.onlayoutcomplete {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onpageEventHandler HTMLElementEvents2_Event.onpage {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmouseenterEventHandler HTMLElementEvents2_Event.onmouseenter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmouseleaveEventHandler HTMLElementEvents2_Event.onmouseleave {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onactivateEventHandler HTMLElementEvents2_Event.onactivate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_ondeactivateEventHandler HTMLElementEvents2_Event.ondeactivate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onbeforedeactivateEventHandler HTMLElementEvents2_Event.onbeforedeactivate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onbeforeactivateEventHandler HTMLElementEvents2_Event.onbeforeactivate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onfocusinEventHandler HTMLElementEvents2_Event.onfocusin {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onfocusoutEventHandler HTMLElementEvents2_Event.onfocusout {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmoveEventHandler HTMLElementEvents2_Event.onmove {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_oncontrolselectEventHandler HTMLElementEvents2_Event.oncontrolselect {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmovestartEventHandler HTMLElementEvents2_Event.onmovestart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmoveendEventHandler HTMLElementEvents2_Event.onmoveend {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onresizestartEventHandler HTMLElementEvents2_Event.onresizestart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onresizeendEventHandler HTMLElementEvents2_Event.onresizeend {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
        
        extern event HTMLElementEvents2_onmousewheelEventHandler HTMLElementEvents2_Event.onmousewheel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            add;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            remove;
        }
#endif
    }
}
