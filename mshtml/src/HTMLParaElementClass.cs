namespace mshtml
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3050F26F-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType(2), ClassInterface((short) 0), ComSourceInterfaces("mshtml.HTMLElementEvents\0mshtml.HTMLElementEvents2\0\0")]
    public class HTMLParaElementClass : DispHTMLParaElement, HTMLParaElement, HTMLElementEvents_Event, IHTMLElement, IHTMLElement2, IHTMLElement3, IHTMLElement4, IHTMLUniqueName, IHTMLDOMNode, IHTMLDOMNode2, IHTMLBlockElement, IHTMLParaElement, HTMLElementEvents2_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417611)]
        public virtual extern void setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417610)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417609)]
        public virtual extern bool removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417093)]
        public virtual extern void scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417092)]
        public virtual extern bool contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417082)]
        public virtual extern void insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417081)]
        public virtual extern void insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417079)]
        public virtual extern void click();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417076)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417072)]
        public virtual extern void setCapture([In] bool containerCapture = true);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417071)]
        public virtual extern void releaseCapture();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417070)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string componentFromPoint([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417069)]
        public virtual extern void doScroll([In, MarshalAs(UnmanagedType.Struct), Optional] object component);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417068)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRectCollection getClientRects();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417067)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLRect getBoundingClientRect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417608)]
        public virtual extern void setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr)] string language = "");
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417607)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417606)]
        public virtual extern bool removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416112)]
        public virtual extern void focus();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416110)]
        public virtual extern void blur();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416095)]
        public virtual extern void addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147416094)]
        public virtual extern void removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417605)]
        public virtual extern bool attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417604)]
        public virtual extern void detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417056)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createControlRange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417050)]
        public virtual extern void clearAttributes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417043)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417047)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417042)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417041)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string newText);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417032)]
        public virtual extern int addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFactory);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417031)]
        public virtual extern bool removeBehavior([In] int cookie);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417027)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElementCollection getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417016)]
        public virtual extern void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFlags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417011)]
        public virtual extern void setActive();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417006)]
        public virtual extern bool FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarEventObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417005)]
        public virtual extern bool dragDrop();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417000)]
        public virtual extern void normalize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417003)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417002)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417001)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417064)]
        public virtual extern bool hasChildNodes();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417061)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Struct), Optional] object refChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417060)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417059)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417051)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode cloneNode([In] bool fDeep);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417046)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeNode([In] bool fDeep = false);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417044)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417045)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-2147417039)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.setAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In, MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement.getAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.removeAttribute([In, MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        extern string IHTMLElement.className { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.id { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.tagName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern IHTMLElement IHTMLElement.parentElement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLStyle IHTMLElement.style { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement.onhelp { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondblclick { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeydown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeyup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onkeypress { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseover { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousemove { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmousedown { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onmouseup { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement.title { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.language { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement.onselectstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.scrollIntoView([In, MarshalAs(UnmanagedType.Struct), Optional] object varargStart);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement.contains([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);
        extern int IHTMLElement.sourceIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] get; }
        extern object IHTMLElement.recordNumber { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern string IHTMLElement.lang { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern int IHTMLElement.offsetLeft { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetTop { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int IHTMLElement.offsetHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IHTMLElement IHTMLElement.offsetParent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern string IHTMLElement.innerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.innerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerHTML { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLElement.outerText { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentHTML([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string html);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.insertAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string text);
        extern IHTMLElement IHTMLElement.parentTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern bool IHTMLElement.isTextEdit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement.click();
        extern IHTMLFiltersCollection IHTMLElement.filters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement.ondragstart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement.toString();
        extern object IHTMLElement.onbeforeupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onafterupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onerrorupdate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowexit { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onrowenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetchanged { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondataavailable { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.ondatasetcomplete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.onfilterchange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement.children { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLElement.all { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement2.scopeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setCapture([In] bool containerCapture = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.releaseCapture();
        extern object IHTMLElement2.onlosecapture { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.componentFromPoint([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.doScroll([In, MarshalAs(UnmanagedType.Struct), Optional] object component);
        extern object IHTMLElement2.onscroll { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondrag { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragend { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragover { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondragleave { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.ondrop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onbeforecut { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.oncut { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onbeforecopy { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.oncopy { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onbeforepaste { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onpaste { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern IHTMLCurrentStyle IHTMLElement2.currentStyle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement2.onpropertychange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x14)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRectCollection IHTMLElement2.getClientRects();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRect IHTMLElement2.getBoundingClientRect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.setExpression([In, MarshalAs(UnmanagedType.BStr)] string propname, [In, MarshalAs(UnmanagedType.BStr)] string expression, [In, MarshalAs(UnmanagedType.BStr)] string language = "");
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement2.getExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeExpression([In, MarshalAs(UnmanagedType.BStr)] string propname);
        extern short IHTMLElement2.tabIndex { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.focus();
        extern string IHTMLElement2.accessKey { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement2.onblur { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onfocus { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onresize { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.blur();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.addFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.removeFilter([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        extern int IHTMLElement2.clientHeight { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.clientWidth { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.clientTop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.clientLeft { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.attachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.detachEvent([In, MarshalAs(UnmanagedType.BStr)] string @event, [In, MarshalAs(UnmanagedType.IDispatch)] object pdisp);
        extern object IHTMLElement2.readyState { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IHTMLElement2.onreadystatechange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onrowsdelete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.onrowsinserted { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement2.oncellchange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern string IHTMLElement2.dir { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        extern object IHTMLElement2.createControlRange();
        extern int IHTMLElement2.scrollHeight { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.scrollWidth { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; }
        extern int IHTMLElement2.scrollTop { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        extern int IHTMLElement2.scrollLeft { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement2.clearAttributes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis);
        extern object IHTMLElement2.oncontextmenu { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.insertAdjacentElement([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.applyElement([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In, MarshalAs(UnmanagedType.BStr)] string where);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.getAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.replaceAdjacentText([In, MarshalAs(UnmanagedType.BStr)] string where, [In, MarshalAs(UnmanagedType.BStr)] string newText);
        extern bool IHTMLElement2.canHaveChildren { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int IHTMLElement2.addBehavior([In, MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFactory);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement2.removeBehavior([In] int cookie);
        extern IHTMLStyle IHTMLElement2.runtimeStyle { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLElement2.behaviorUrns { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLElement2.tagUrn { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern object IHTMLElement2.onbeforeeditfocus { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern int IHTMLElement2.readyStateValue { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string v);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.mergeAttributes([In, MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarFlags);
        extern bool IHTMLElement3.isMultiLine { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IHTMLElement3.canHaveHTML { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IHTMLElement3.onlayoutcomplete { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onpage { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern bool IHTMLElement3.inflateBlock { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] [param: In] set; }
        extern object IHTMLElement3.onbeforedeactivate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement3.setActive();
        extern string IHTMLElement3.contentEditable { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern bool IHTMLElement3.isContentEditable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern bool IHTMLElement3.hideFocus { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        extern bool IHTMLElement3.disabled { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In] set; }
        extern bool IHTMLElement3.isDisabled { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern object IHTMLElement3.onmove { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.oncontrolselect { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.FireEvent([In, MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object pvarEventObject);
        extern object IHTMLElement3.onresizestart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onresizeend { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmovestart { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmoveend { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmouseenter { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onmouseleave { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.onactivate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement3.ondeactivate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLElement3.dragDrop();
        extern int IHTMLElement3.glyphMode { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x441)] get; }
        extern object IHTMLElement4.onmousewheel { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTMLElement4.normalize();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([In, MarshalAs(UnmanagedType.BStr)] string bstrName);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        extern object IHTMLElement4.onbeforeactivate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement4.onfocusin { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern object IHTMLElement4.onfocusout { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern int IHTMLUniqueName.uniqueNumber { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64)] get; }
        extern string IHTMLUniqueName.uniqueID { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern int IHTMLDOMNode.nodeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.parentNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool IHTMLDOMNode.hasChildNodes();
        extern object IHTMLDOMNode.childNodes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern object IHTMLDOMNode.attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.insertBefore([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Struct), Optional] object refChild);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.removeChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.cloneNode([In] bool fDeep);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.removeNode([In] bool fDeep = false);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.swapNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceNode([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.appendChild([In, MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);
        extern string IHTMLDOMNode.nodeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        extern object IHTMLDOMNode.nodeValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        extern IHTMLDOMNode IHTMLDOMNode.firstChild { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.lastChild { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.previousSibling { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IHTMLDOMNode IHTMLDOMNode.nextSibling { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IHTMLDOMNode2.ownerDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        extern string IHTMLBlockElement.clear { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 20)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        extern string IHTMLParaElement.align { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 4)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
#if EXTERN_EVENTS
        extern event HTMLElementEvents2_onhelpEventHandler HTMLElementEvents2_Event.onhelp
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onclickEventHandler HTMLElementEvents2_Event.onclick
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondblclickEventHandler HTMLElementEvents2_Event.ondblclick
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onkeypressEventHandler HTMLElementEvents2_Event.onkeypress
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onkeydownEventHandler HTMLElementEvents2_Event.onkeydown
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onkeyupEventHandler HTMLElementEvents2_Event.onkeyup
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmouseoutEventHandler HTMLElementEvents2_Event.onmouseout
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmouseoverEventHandler HTMLElementEvents2_Event.onmouseover
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmousemoveEventHandler HTMLElementEvents2_Event.onmousemove
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmousedownEventHandler HTMLElementEvents2_Event.onmousedown
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmouseupEventHandler HTMLElementEvents2_Event.onmouseup
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onselectstartEventHandler HTMLElementEvents2_Event.onselectstart
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onfilterchangeEventHandler HTMLElementEvents2_Event.onfilterchange
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondragstartEventHandler HTMLElementEvents2_Event.ondragstart
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onbeforeupdateEventHandler HTMLElementEvents2_Event.onbeforeupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onafterupdateEventHandler HTMLElementEvents2_Event.onafterupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onerrorupdateEventHandler HTMLElementEvents2_Event.onerrorupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onrowexitEventHandler HTMLElementEvents2_Event.onrowexit
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onrowenterEventHandler HTMLElementEvents2_Event.onrowenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondatasetchangedEventHandler HTMLElementEvents2_Event.ondatasetchanged
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondataavailableEventHandler HTMLElementEvents2_Event.ondataavailable
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondatasetcompleteEventHandler HTMLElementEvents2_Event.ondatasetcomplete
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onlosecaptureEventHandler HTMLElementEvents2_Event.onlosecapture
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onpropertychangeEventHandler HTMLElementEvents2_Event.onpropertychange
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onscrollEventHandler HTMLElementEvents2_Event.onscroll
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onfocusEventHandler HTMLElementEvents2_Event.onfocus
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onblurEventHandler HTMLElementEvents2_Event.onblur
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onresizeEventHandler HTMLElementEvents2_Event.onresize
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondragEventHandler HTMLElementEvents2_Event.ondrag
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondragendEventHandler HTMLElementEvents2_Event.ondragend
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondragenterEventHandler HTMLElementEvents2_Event.ondragenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondragoverEventHandler HTMLElementEvents2_Event.ondragover
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondragleaveEventHandler HTMLElementEvents2_Event.ondragleave
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondropEventHandler HTMLElementEvents2_Event.ondrop
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onbeforecutEventHandler HTMLElementEvents2_Event.onbeforecut
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_oncutEventHandler HTMLElementEvents2_Event.oncut
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onbeforecopyEventHandler HTMLElementEvents2_Event.onbeforecopy
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_oncopyEventHandler HTMLElementEvents2_Event.oncopy
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onbeforepasteEventHandler HTMLElementEvents2_Event.onbeforepaste
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onpasteEventHandler HTMLElementEvents2_Event.onpaste
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_oncontextmenuEventHandler HTMLElementEvents2_Event.oncontextmenu
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onrowsdeleteEventHandler HTMLElementEvents2_Event.onrowsdelete
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onrowsinsertedEventHandler HTMLElementEvents2_Event.onrowsinserted
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_oncellchangeEventHandler HTMLElementEvents2_Event.oncellchange
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onreadystatechangeEventHandler HTMLElementEvents2_Event.onreadystatechange
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onlayoutcompleteEventHandler HTMLElementEvents2_Event.onlayoutcomplete
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onpageEventHandler HTMLElementEvents2_Event.onpage
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmouseenterEventHandler HTMLElementEvents2_Event.onmouseenter
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmouseleaveEventHandler HTMLElementEvents2_Event.onmouseleave
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onactivateEventHandler HTMLElementEvents2_Event.onactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_ondeactivateEventHandler HTMLElementEvents2_Event.ondeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onbeforedeactivateEventHandler HTMLElementEvents2_Event.onbeforedeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onbeforeactivateEventHandler HTMLElementEvents2_Event.onbeforeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onfocusinEventHandler HTMLElementEvents2_Event.onfocusin
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onfocusoutEventHandler HTMLElementEvents2_Event.onfocusout
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmoveEventHandler HTMLElementEvents2_Event.onmove
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_oncontrolselectEventHandler HTMLElementEvents2_Event.oncontrolselect
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmovestartEventHandler HTMLElementEvents2_Event.onmovestart
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmoveendEventHandler HTMLElementEvents2_Event.onmoveend
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onresizestartEventHandler HTMLElementEvents2_Event.onresizestart
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onresizeendEventHandler HTMLElementEvents2_Event.onresizeend
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }

        extern event HTMLElementEvents2_onmousewheelEventHandler HTMLElementEvents2_Event.onmousewheel
        {
            [MethodImpl(MethodImplOptions.InternalCall)] add;
            [MethodImpl(MethodImplOptions.InternalCall)] remove;
        }
#endif
    }
}
