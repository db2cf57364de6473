namespace mshtml {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("3050F4B8-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComSourceInterfacesAttribute("mshtml.HTMLElementEvents" +
        "\0mshtml.HTMLElementEvents2" +
        "\0\0")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class HTMLGenericElementClass : DispHTMLGenericElement, HTMLGenericElement, HTMLElementEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLGenericElement, HTMLElementEvents2_Event {
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417611)]
        public virtual extern void setAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [InAttribute()] int lFlags=1);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417610)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags=0);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417609)]
        public virtual extern bool removeAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags=1);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417093)]
        public virtual extern void scrollIntoView([InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417092)]
        public virtual extern bool contains([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417082)]
        public virtual extern void insertAdjacentHTML([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417081)]
        public virtual extern void insertAdjacentText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417079)]
        public virtual extern void click();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417076)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417072)]
        public virtual extern void setCapture([InAttribute()] bool containerCapture=true);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417071)]
        public virtual extern void releaseCapture();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417070)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string componentFromPoint([InAttribute()] int x, [InAttribute()] int y);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417069)]
        public virtual extern void doScroll([InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object component);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRectCollection getClientRects();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417067)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRect getBoundingClientRect();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417608)]
        public virtual extern void setExpression([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string propname, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string expression, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string language="");
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417607)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getExpression([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string propname);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417606)]
        public virtual extern bool removeExpression([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string propname);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147416112)]
        public virtual extern void focus();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147416110)]
        public virtual extern void blur();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147416095)]
        public virtual extern void addFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147416094)]
        public virtual extern void removeFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417605)]
        public virtual extern bool attachEvent([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string @event, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417604)]
        public virtual extern void detachEvent([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string @event, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417056)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createControlRange();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417050)]
        public virtual extern void clearAttributes();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement insertAdjacentElement([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417047)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement applyElement([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417042)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAdjacentText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417041)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string replaceAdjacentText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string newText);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417032)]
        public virtual extern int addBehavior([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417031)]
        public virtual extern bool removeBehavior([InAttribute()] int cookie);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElementCollection getElementsByTagName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417016)]
        public virtual extern void mergeAttributes([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417011)]
        public virtual extern void setActive();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417006)]
        public virtual extern bool FireEvent([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrEventName, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417005)]
        public virtual extern bool dragDrop();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417000)]
        public virtual extern void normalize();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute getAttributeNode([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute setAttributeNode([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute removeAttributeNode([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417064)]
        public virtual extern bool hasChildNodes();
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417061)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode insertBefore([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object refChild);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417060)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeChild([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417059)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceChild([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417051)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode cloneNode([InAttribute()] bool fDeep);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417046)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeNode([InAttribute()] bool fDeep=false);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417044)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode swapNode([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417045)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceNode([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(-2147417039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode appendChild([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(1002)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object namedRecordset([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string dataMember, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object hierarchy);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] [MarshalAs(UnmanagedType.Struct)] object AttributeValue, [InAttribute()] int lFlags=1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags=0);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strAttributeName, [InAttribute()] int lFlags=1);

        extern string IHTMLElement.className {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(4)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(4)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.id {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(4)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(4)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.tagName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern IHTMLElement IHTMLElement.parentElement {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IHTMLStyle IHTMLElement.style {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern object IHTMLElement.onhelp {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onclick {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondblclick {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onkeydown {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onkeyup {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onkeypress {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmouseout {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmouseover {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmousemove {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmousedown {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onmouseup {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.document {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern string IHTMLElement.title {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.language {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IHTMLElement.onselectstart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object varargStart);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        
        extern int IHTMLElement.sourceIndex {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(4)))]
            get;
        }
        
        extern object IHTMLElement.recordNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        extern string IHTMLElement.lang {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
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
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern string IHTMLElement.innerHTML {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.innerText {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.outerHTML {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern string IHTMLElement.outerText {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string html);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string text);
        
        extern IHTMLElement IHTMLElement.parentTextEdit {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern bool IHTMLElement.isTextEdit {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();
        
        extern IHTMLFiltersCollection IHTMLElement.filters {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern object IHTMLElement.ondragstart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        
        extern object IHTMLElement.onbeforeupdate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onafterupdate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onerrorupdate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onrowexit {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onrowenter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondatasetchanged {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondataavailable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.ondatasetcomplete {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.onfilterchange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement.children {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern object IHTMLElement.all {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern string IHTMLElement2.scopeName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setCapture([InAttribute()] bool containerCapture=true);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.releaseCapture();
        
        extern object IHTMLElement2.onlosecapture {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.componentFromPoint([InAttribute()] int x, [InAttribute()] int y);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.doScroll([InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object component);
        
        extern object IHTMLElement2.onscroll {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.ondrag {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.ondragend {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.ondragenter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.ondragover {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.ondragleave {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.ondrop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.onbeforecut {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.oncut {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.onbeforecopy {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.oncopy {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.onbeforepaste {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.onpaste {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern IHTMLCurrentStyle IHTMLElement2.currentStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern object IHTMLElement2.onpropertychange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRectCollection IHTMLElement2.getClientRects();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRect IHTMLElement2.getBoundingClientRect();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setExpression([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string propname, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string expression, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string language="");
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement2.getExpression([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string propname);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeExpression([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string propname);
        
        extern short IHTMLElement2.tabIndex {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.focus();
        
        extern string IHTMLElement2.accessKey {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IHTMLElement2.onblur {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.onfocus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.onresize {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.blur();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.addFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.removeFilter([InAttribute()] [MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        
        extern int IHTMLElement2.clientHeight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
        }
        
        extern int IHTMLElement2.clientWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
        }
        
        extern int IHTMLElement2.clientTop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
        }
        
        extern int IHTMLElement2.clientLeft {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.attachEvent([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string @event, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.detachEvent([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string @event, [InAttribute()] [MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        
        extern object IHTMLElement2.readyState {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        extern object IHTMLElement2.onreadystatechange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.onrowsdelete {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.onrowsinserted {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement2.oncellchange {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern string IHTMLElement2.dir {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLElement2.createControlRange();
        
        extern int IHTMLElement2.scrollHeight {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
        }
        
        extern int IHTMLElement2.scrollWidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
        }
        
        extern int IHTMLElement2.scrollTop {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            set;
        }
        
        extern int IHTMLElement2.scrollLeft {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.clearAttributes();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void mergeAttributes([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis);
        
        extern object IHTMLElement2.oncontextmenu {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.insertAdjacentElement([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.applyElement([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.getAdjacentText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.replaceAdjacentText([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string where, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string newText);
        
        extern bool IHTMLElement2.canHaveChildren {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern int IHTMLElement2.addBehavior([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeBehavior([InAttribute()] int cookie);
        
        extern IHTMLStyle IHTMLElement2.runtimeStyle {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern object IHTMLElement2.behaviorUrns {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern string IHTMLElement2.tagUrn {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern object IHTMLElement2.onbeforeeditfocus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern int IHTMLElement2.readyStateValue {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(65)))]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string v);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.mergeAttributes([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);
        
        extern bool IHTMLElement3.isMultiLine {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IHTMLElement3.canHaveHTML {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement3.onlayoutcomplete {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement3.onpage {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern bool IHTMLElement3.inflateBlock {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1089)))]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1089)))]
            [param: InAttribute()]
            set;
        }
        
        extern object IHTMLElement3.onbeforedeactivate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.setActive();
        
        extern string IHTMLElement3.contentEditable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        extern bool IHTMLElement3.isContentEditable {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern bool IHTMLElement3.hideFocus {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            set;
        }
        
        extern bool IHTMLElement3.disabled {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            set;
        }
        
        extern bool IHTMLElement3.isDisabled {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern object IHTMLElement3.onmove {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement3.oncontrolselect {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.FireEvent([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrEventName, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);
        
        extern object IHTMLElement3.onresizestart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement3.onresizeend {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement3.onmovestart {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement3.onmoveend {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement3.onmouseenter {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement3.onmouseleave {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement3.onactivate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement3.ondeactivate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.dragDrop();
        
        extern int IHTMLElement3.glyphMode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1089)))]
            get;
        }
        
        extern object IHTMLElement4.onmousewheel {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IHTMLElement4.normalize();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string bstrName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        extern object IHTMLElement4.onbeforeactivate {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement4.onfocusin {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern object IHTMLElement4.onfocusout {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(20)))]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern int IHTMLUniqueName.uniqueNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        extern string IHTMLUniqueName.uniqueID {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(64)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern int IHTMLDOMNode.nodeType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.parentNode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IHTMLDOMNode.hasChildNodes();
        
        extern object IHTMLDOMNode.childNodes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern object IHTMLDOMNode.attributes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.insertBefore([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] object refChild);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.removeChild([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceChild([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.cloneNode([InAttribute()] bool fDeep);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.removeNode([InAttribute()] bool fDeep=false);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.swapNode([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceNode([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.appendChild([InAttribute()] [MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        extern string IHTMLDOMNode.nodeName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        extern object IHTMLDOMNode.nodeValue {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.firstChild {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.lastChild {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.previousSibling {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern IHTMLDOMNode IHTMLDOMNode.nextSibling {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        extern object IHTMLDOMNode2.ownerDocument {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        extern object IHTMLGenericElement.recordset {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(64)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLGenericElement.namedRecordset([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string dataMember, [InAttribute()] [OptionalAttribute()] [MarshalAs(UnmanagedType.Struct)] ref object hierarchy);
        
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
