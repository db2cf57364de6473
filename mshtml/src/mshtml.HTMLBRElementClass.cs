using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComImport]
    [TypeLibType((short) 2)]
    [Guid("3050F280-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface((short) 0)]
    [ComSourceInterfaces("mshtml.HTMLElementEvents\0mshtml.HTMLElementEvents2\0\0")]
    public class HTMLBRElementClass : DispHTMLBRElement,
        HTMLBRElement,
        HTMLElementEvents_Event,
        IHTMLElement,
        IHTMLElement2,
        IHTMLElement3,
        IHTMLElement4,
        IHTMLUniqueName,
        IHTMLDOMNode,
        IHTMLDOMNode2,
        IHTMLBRElement,
        HTMLElementEvents2_Event
    {
        #region IHTMLElement Members

        [DispId(-2147417611)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags = 1);

        [DispId(-2147417610)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 0);

        [DispId(-2147417609)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags = 1);

        [DispId(-2147417093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void scrollIntoView([In][Optional][MarshalAs(UnmanagedType.Struct)] object varargStart);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417092)]
        public virtual extern bool contains([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        [DispId(-2147417082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void insertAdjacentHTML([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string html);

        [DispId(-2147417081)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string text);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417079)]
        public virtual extern void click();

        [DispId(-2147417076)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string toString();

        [PreserveSig]
        [DispId(-2147417072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void setCapture([In] bool containerCapture = true);

        [PreserveSig]
        [DispId(-2147417071)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void releaseCapture();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417070)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string componentFromPoint([In] int x, [In] int y);

        [DispId(-2147417069)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void doScroll([In][Optional][MarshalAs(UnmanagedType.Struct)] object component);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417068)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [PreserveSig]
        public virtual extern IHTMLRectCollection getClientRects();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147417067)]
        [PreserveSig]
        public virtual extern IHTMLRect getBoundingClientRect();

        [PreserveSig]
        [DispId(-2147417608)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void setExpression([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string expression, [In][MarshalAs(UnmanagedType.BStr)] string language = "");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [PreserveSig]
        [DispId(-2147417607)]
        public virtual extern object getExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417606)]
        [PreserveSig]
        public virtual extern bool removeExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

        [DispId(-2147416112)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void focus();

        [DispId(-2147416110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void blur();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147416095)]
        public virtual extern void addFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(-2147416094)]
        public virtual extern void removeFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [DispId(-2147417605)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern bool attachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        [PreserveSig]
        [DispId(-2147417604)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void detachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        [DispId(-2147417056)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [PreserveSig]
        public virtual extern object createControlRange();

        [DispId(-2147417050)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void clearAttributes();

        [PreserveSig]
        [DispId(-2147417043)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IHTMLElement insertAdjacentElement([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);

        [DispId(-2147417047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLElement applyElement([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In][MarshalAs(UnmanagedType.BStr)] string where);

        [DispId(-2147417042)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern string getAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where);

        [DispId(-2147417041)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string replaceAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string newText);

        [DispId(-2147417032)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int addBehavior([In][MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        [DispId(-2147417031)]
        public virtual extern bool removeBehavior([In] int cookie);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417027)]
        public virtual extern IHTMLElementCollection getElementsByTagName([In][MarshalAs(UnmanagedType.BStr)] string v);

        [DispId(-2147417016)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417011)]
        [PreserveSig]
        public virtual extern void setActive();

        [PreserveSig]
        [DispId(-2147417006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool FireEvent([In][MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417005)]
        [PreserveSig]
        public virtual extern bool dragDrop();

        [DispId(-2147417000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern void normalize();

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147417003)]
        public virtual extern IHTMLDOMAttribute getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [DispId(-2147417002)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IHTMLDOMAttribute setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        [DispId(-2147417001)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMAttribute removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417064)]
        public virtual extern bool hasChildNodes();

        [DispId(-2147417061)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern IHTMLDOMNode insertBefore([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][Optional][MarshalAs(UnmanagedType.Struct)] object refChild);

        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-2147417060)]
        public virtual extern IHTMLDOMNode removeChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [DispId(-2147417059)]
        [PreserveSig]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IHTMLDOMNode replaceChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147417051)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern IHTMLDOMNode cloneNode([In] bool fDeep);

        [DispId(-2147417046)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode removeNode([In] bool fDeep = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(-2147417044)]
        [PreserveSig]
        public virtual extern IHTMLDOMNode swapNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

        [DispId(-2147417045)]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IHTMLDOMNode replaceNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

        [DispId(-2147417039)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [PreserveSig]
        public virtual extern IHTMLDOMNode appendChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement.setAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In][MarshalAs(UnmanagedType.Struct)] object AttributeValue, [In] int lFlags =1);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern object IHTMLElement.getAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags =0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IHTMLElement.removeAttribute([In][MarshalAs(UnmanagedType.BStr)] string strAttributeName, [In] int lFlags =1);

        extern string IHTMLElement.className
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc((short) 4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [TypeLibFunc((short) 4)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern string IHTMLElement.id
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc((short) 4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc((short) 4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern string IHTMLElement.tagName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern IHTMLElement IHTMLElement.parentElement
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern IHTMLStyle IHTMLElement.style
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc((short) 0x400)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement.onhelp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        extern object IHTMLElement.onclick
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.ondblclick
        {
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onkeydown
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onkeyup
        {
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onkeypress
        {
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onmouseout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onmouseover
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        extern object IHTMLElement.onmousemove
        {
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onmousedown
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onmouseup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.document
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string IHTMLElement.title
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern string IHTMLElement.language
        {
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern object IHTMLElement.onselectstart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement.scrollIntoView([In][Optional][MarshalAs(UnmanagedType.Struct)] object varargStart);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IHTMLElement.contains([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement pChild);

        extern int IHTMLElement.sourceIndex
        {
            [TypeLibFunc((short) 4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement.recordNumber
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern string IHTMLElement.lang
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern int IHTMLElement.offsetLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern int IHTMLElement.offsetTop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern int IHTMLElement.offsetWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern int IHTMLElement.offsetHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern IHTMLElement IHTMLElement.offsetParent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern string IHTMLElement.innerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        extern string IHTMLElement.innerText
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        extern string IHTMLElement.outerHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLElement.outerText
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentHTML([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string html);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement.insertAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string text);

        extern IHTMLElement IHTMLElement.parentTextEdit
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern bool IHTMLElement.isTextEdit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement.click();

        extern IHTMLFiltersCollection IHTMLElement.filters
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement.ondragstart
        {
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IHTMLElement.toString();

        extern object IHTMLElement.onbeforeupdate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onafterupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onerrorupdate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onrowexit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onrowenter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.ondatasetchanged
        {
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.ondataavailable
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.ondatasetcomplete
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
            [param: In]
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.onfilterchange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement.children
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object IHTMLElement.all
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        #endregion

        #region IHTMLElement2 Members

        extern string IHTMLElement2.scopeName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.setCapture([In] bool containerCapture = true);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.releaseCapture();

        extern object IHTMLElement2.onlosecapture
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern string IHTMLElement2.componentFromPoint([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.doScroll([In][Optional][MarshalAs(UnmanagedType.Struct)] object component);

        extern object IHTMLElement2.onscroll
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement2.ondrag
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement2.ondragend
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            get;
        }

        extern object IHTMLElement2.ondragenter
        {
            [param: In]
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern object IHTMLElement2.ondragover
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement2.ondragleave
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
        }

        extern object IHTMLElement2.ondrop
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement2.onbeforecut
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement2.oncut
        {
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement2.onbeforecopy
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement2.oncopy
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement2.onbeforepaste
        {
            [param: In]
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement2.onpaste
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [TypeLibFunc((short) 20)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern IHTMLCurrentStyle IHTMLElement2.currentStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 0x400)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern object IHTMLElement2.onpropertychange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [param: In]
            set;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IHTMLRectCollection IHTMLElement2.getClientRects();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLRect IHTMLElement2.getBoundingClientRect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.setExpression([In][MarshalAs(UnmanagedType.BStr)] string propname, [In][MarshalAs(UnmanagedType.BStr)] string expression, [In][MarshalAs(UnmanagedType.BStr)] string language = "");

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        extern object IHTMLElement2.getExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IHTMLElement2.removeExpression([In][MarshalAs(UnmanagedType.BStr)] string propname);

        extern short IHTMLElement2.tabIndex
        {
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.focus();

        extern string IHTMLElement2.accessKey
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc((short) 20)]
            get;
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement2.onblur
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [param: In]
            set;
        }

        extern object IHTMLElement2.onfocus
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [param: In]
            set;
        }

        extern object IHTMLElement2.onresize
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.blur();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.addFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.removeFilter([In][MarshalAs(UnmanagedType.IUnknown)] object pUnk);

        extern int IHTMLElement2.clientHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
        }

        extern int IHTMLElement2.clientWidth
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
        }

        extern int IHTMLElement2.clientTop
        {
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern int IHTMLElement2.clientLeft
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IHTMLElement2.attachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.detachEvent([In][MarshalAs(UnmanagedType.BStr)] string @event, [In][MarshalAs(UnmanagedType.IDispatch)] object pdisp);

        extern object IHTMLElement2.readyState
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement2.onreadystatechange
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [param: In]
            set;
        }

        extern object IHTMLElement2.onrowsdelete
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            set;
        }

        extern object IHTMLElement2.onrowsinserted
        {
            [TypeLibFunc((short) 20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
        }

        extern object IHTMLElement2.oncellchange
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern string IHTMLElement2.dir
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern object IHTMLElement2.createControlRange();

        extern int IHTMLElement2.scrollHeight
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
        }

        extern int IHTMLElement2.scrollWidth
        {
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern int IHTMLElement2.scrollTop
        {
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            set;
        }

        extern int IHTMLElement2.scrollLeft
        {
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [TypeLibFunc((short) 20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement2.clearAttributes();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis);

        extern object IHTMLElement2.oncontextmenu
        {
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.insertAdjacentElement([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.Interface)] IHTMLElement insertedElement);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElement IHTMLElement2.applyElement([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement apply, [In][MarshalAs(UnmanagedType.BStr)] string where);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.getAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IHTMLElement2.replaceAdjacentText([In][MarshalAs(UnmanagedType.BStr)] string where, [In][MarshalAs(UnmanagedType.BStr)] string newText);

        extern bool IHTMLElement2.canHaveChildren
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern int IHTMLElement2.addBehavior([In][MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFactory);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IHTMLElement2.removeBehavior([In] int cookie);

        extern IHTMLStyle IHTMLElement2.runtimeStyle
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 0x400)]
            get;
        }

        extern object IHTMLElement2.behaviorUrns
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern string IHTMLElement2.tagUrn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement2.onbeforeeditfocus
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern int IHTMLElement2.readyStateValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 0x41)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLElementCollection IHTMLElement2.getElementsByTagName([In][MarshalAs(UnmanagedType.BStr)] string v);

        #endregion

        #region IHTMLElement3 Members

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement3.mergeAttributes([In][MarshalAs(UnmanagedType.Interface)] IHTMLElement mergeThis, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarFlags);

        extern bool IHTMLElement3.isMultiLine
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern bool IHTMLElement3.canHaveHTML
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement3.onlayoutcomplete
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            set;
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement3.onpage
        {
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern bool IHTMLElement3.inflateBlock
        {
            [TypeLibFunc((short) 0x441)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [TypeLibFunc((short) 0x441)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement3.onbeforedeactivate
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [TypeLibFunc((short) 20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement3.setActive();

        extern string IHTMLElement3.contentEditable
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [TypeLibFunc((short) 20)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern bool IHTMLElement3.isContentEditable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern bool IHTMLElement3.hideFocus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [TypeLibFunc((short) 20)]
            set;
        }

        extern bool IHTMLElement3.disabled
        {
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
        }

        extern bool IHTMLElement3.isDisabled
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement3.onmove
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLElement3.oncontrolselect
        {
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IHTMLElement3.FireEvent([In][MarshalAs(UnmanagedType.BStr)] string bstrEventName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object pvarEventObject);

        extern object IHTMLElement3.onresizestart
        {
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern object IHTMLElement3.onresizeend
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement3.onmovestart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            set;
        }

        extern object IHTMLElement3.onmoveend
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern object IHTMLElement3.onmouseenter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            set;
        }

        extern object IHTMLElement3.onmouseleave
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [TypeLibFunc((short) 20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        extern object IHTMLElement3.onactivate
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLElement3.ondeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            get;
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IHTMLElement3.dragDrop();

        extern int IHTMLElement3.glyphMode
        {
            [TypeLibFunc((short) 0x441)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        #endregion

        #region IHTMLElement4 Members

        extern object IHTMLElement4.onmousewheel
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IHTMLElement4.normalize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.getAttributeNode([In][MarshalAs(UnmanagedType.BStr)] string bstrName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMAttribute IHTMLElement4.setAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IHTMLDOMAttribute IHTMLElement4.removeAttributeNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMAttribute pattr);

        extern object IHTMLElement4.onbeforeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }

        extern object IHTMLElement4.onfocusin
        {
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            set;
            [TypeLibFunc((short) 20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        extern object IHTMLElement4.onfocusout
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
            [TypeLibFunc((short) 20)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        #endregion

        #region IHTMLUniqueName Members

        extern int IHTMLUniqueName.uniqueNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 0x40)]
            get;
        }

        extern string IHTMLUniqueName.uniqueID
        {
            [TypeLibFunc((short) 0x40)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        #endregion

        #region IHTMLDOMNode Members

        extern int IHTMLDOMNode.nodeType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern IHTMLDOMNode IHTMLDOMNode.parentNode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IHTMLDOMNode.hasChildNodes();

        extern object IHTMLDOMNode.childNodes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        extern object IHTMLDOMNode.attributes
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.insertBefore([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][Optional][MarshalAs(UnmanagedType.Struct)] object refChild);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.removeChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild, [In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode oldChild);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.cloneNode([In] bool fDeep);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.removeNode([In] bool fDeep = false);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.swapNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode otherNode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHTMLDOMNode IHTMLDOMNode.replaceNode([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode replacement);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern IHTMLDOMNode IHTMLDOMNode.appendChild([In][MarshalAs(UnmanagedType.Interface)] IHTMLDOMNode newChild);

        extern string IHTMLDOMNode.nodeName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern object IHTMLDOMNode.nodeValue
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern IHTMLDOMNode IHTMLDOMNode.firstChild
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern IHTMLDOMNode IHTMLDOMNode.lastChild
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern IHTMLDOMNode IHTMLDOMNode.previousSibling
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        extern IHTMLDOMNode IHTMLDOMNode.nextSibling
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        #endregion

        #region IHTMLDOMNode2 Members

        extern object IHTMLDOMNode2.ownerDocument
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        #endregion

        #region IHTMLBRElement Members

        extern string IHTMLBRElement.clear
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc((short) 20)]
            set;
        }

        #endregion

        #region HTMLElementEvents2_Event Members

#if EXTERN_EVENTS
        extern event HTMLElementEvents2_onhelpEventHandler HTMLElementEvents2_Event.onhelp
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onclickEventHandler HTMLElementEvents2_Event.onclick
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondblclickEventHandler HTMLElementEvents2_Event.ondblclick
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onkeypressEventHandler HTMLElementEvents2_Event.onkeypress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onkeydownEventHandler HTMLElementEvents2_Event.onkeydown
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onkeyupEventHandler HTMLElementEvents2_Event.onkeyup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmouseoutEventHandler HTMLElementEvents2_Event.onmouseout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmouseoverEventHandler HTMLElementEvents2_Event.onmouseover
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmousemoveEventHandler HTMLElementEvents2_Event.onmousemove
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmousedownEventHandler HTMLElementEvents2_Event.onmousedown
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmouseupEventHandler HTMLElementEvents2_Event.onmouseup
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onselectstartEventHandler HTMLElementEvents2_Event.onselectstart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onfilterchangeEventHandler HTMLElementEvents2_Event.onfilterchange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondragstartEventHandler HTMLElementEvents2_Event.ondragstart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onbeforeupdateEventHandler HTMLElementEvents2_Event.onbeforeupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onafterupdateEventHandler HTMLElementEvents2_Event.onafterupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onerrorupdateEventHandler HTMLElementEvents2_Event.onerrorupdate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onrowexitEventHandler HTMLElementEvents2_Event.onrowexit
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onrowenterEventHandler HTMLElementEvents2_Event.onrowenter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondatasetchangedEventHandler HTMLElementEvents2_Event.ondatasetchanged
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondataavailableEventHandler HTMLElementEvents2_Event.ondataavailable
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondatasetcompleteEventHandler HTMLElementEvents2_Event.ondatasetcomplete
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onlosecaptureEventHandler HTMLElementEvents2_Event.onlosecapture
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onpropertychangeEventHandler HTMLElementEvents2_Event.onpropertychange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onscrollEventHandler HTMLElementEvents2_Event.onscroll
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onfocusEventHandler HTMLElementEvents2_Event.onfocus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onblurEventHandler HTMLElementEvents2_Event.onblur
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onresizeEventHandler HTMLElementEvents2_Event.onresize
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondragEventHandler HTMLElementEvents2_Event.ondrag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondragendEventHandler HTMLElementEvents2_Event.ondragend
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondragenterEventHandler HTMLElementEvents2_Event.ondragenter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondragoverEventHandler HTMLElementEvents2_Event.ondragover
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondragleaveEventHandler HTMLElementEvents2_Event.ondragleave
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondropEventHandler HTMLElementEvents2_Event.ondrop
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onbeforecutEventHandler HTMLElementEvents2_Event.onbeforecut
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_oncutEventHandler HTMLElementEvents2_Event.oncut
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onbeforecopyEventHandler HTMLElementEvents2_Event.onbeforecopy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_oncopyEventHandler HTMLElementEvents2_Event.oncopy
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onbeforepasteEventHandler HTMLElementEvents2_Event.onbeforepaste
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onpasteEventHandler HTMLElementEvents2_Event.onpaste
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_oncontextmenuEventHandler HTMLElementEvents2_Event.oncontextmenu
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onrowsdeleteEventHandler HTMLElementEvents2_Event.onrowsdelete
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onrowsinsertedEventHandler HTMLElementEvents2_Event.onrowsinserted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_oncellchangeEventHandler HTMLElementEvents2_Event.oncellchange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onreadystatechangeEventHandler HTMLElementEvents2_Event.onreadystatechange
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onlayoutcompleteEventHandler HTMLElementEvents2_Event.onlayoutcomplete
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onpageEventHandler HTMLElementEvents2_Event.onpage
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmouseenterEventHandler HTMLElementEvents2_Event.onmouseenter
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmouseleaveEventHandler HTMLElementEvents2_Event.onmouseleave
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onactivateEventHandler HTMLElementEvents2_Event.onactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_ondeactivateEventHandler HTMLElementEvents2_Event.ondeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onbeforedeactivateEventHandler HTMLElementEvents2_Event.onbeforedeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onbeforeactivateEventHandler HTMLElementEvents2_Event.onbeforeactivate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onfocusinEventHandler HTMLElementEvents2_Event.onfocusin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onfocusoutEventHandler HTMLElementEvents2_Event.onfocusout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmoveEventHandler HTMLElementEvents2_Event.onmove
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_oncontrolselectEventHandler HTMLElementEvents2_Event.oncontrolselect
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmovestartEventHandler HTMLElementEvents2_Event.onmovestart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmoveendEventHandler HTMLElementEvents2_Event.onmoveend
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onresizestartEventHandler HTMLElementEvents2_Event.onresizestart
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onresizeendEventHandler HTMLElementEvents2_Event.onresizeend
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }

        extern event HTMLElementEvents2_onmousewheelEventHandler HTMLElementEvents2_Event.onmousewheel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            add;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            remove;
        }
#endif

        #endregion
    }
}
