/*
 * Declares a managed view of a COM element object, so that C# code can reach its attribute,
 * expression, event, capture, focus, filter, behavior, insertion and DOM-tree operations through
 * one typed interface. No member has a managed body: each call goes to the runtime, which turns
 * strings into BSTRs, object parameters into VARIANTs and interface-typed parameters into COM
 * interface pointers, and then invokes the member on the COM object by its DispId. A caller gets
 * an instance by casting a COM object's runtime wrapper to this type. The only state involved is
 * that COM element, which paired calls such as attachEvent and detachEvent, or setCapture and
 * releaseCapture, act on together.
 */
namespace mshtml {
    
    
    /// <summary>
    /// ComImport means the runtime builds no implementation here; casting a COM wrapper to this
    /// type queries the object for the GUID on the next line, so changing that GUID makes the cast
    /// fail. The interface-type value selects dispatch binding
    /// (ComInterfaceType.InterfaceIsIDispatch), which is why every member below carries a
    /// DispIdAttribute: the call is routed by that ID, not by the member's position or C# name.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3050F52B-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((System.Int16)(2)))]
    public interface DispHTMLOptionElement {
        
        /// <summary>
        /// Every member repeats this MethodImpl pattern, which marks the method as supplied by the
        /// runtime rather than by C# code. The attribute name goes out as a BSTR and the value as a
        /// VARIANT, so any boxable value or COM object can be passed; lFlags is 1 whenever the
        /// caller leaves it out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417611)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void setAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AttributeValue, [System.Runtime.InteropServices.InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// The result comes back as a VARIANT unwrapped to object, so callers must test or cast its
        /// runtime type. lFlags is optional without a default value, so a C# caller who omits it
        /// sends 0, not the 1 that setAttribute and removeAttribute send when their flags are
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417610)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] int lFlags);
        
        /// <summary>
        /// Takes the same BSTR name and flags as setAttribute, with the same default of 1 when
        /// lFlags is omitted, and returns the bool the COM call reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool removeAttribute([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strAttributeName, [System.Runtime.InteropServices.InAttribute()] int lFlags = 1);
        
        /// <summary>
        /// varargStart is optional: when a C# caller omits it, the compiler passes Type.Missing,
        /// which interop sends as a VARIANT marked as a missing argument, not as null or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void scrollIntoView([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object varargStart);
        
        /// <summary>
        /// pChild is marshalled as a COM interface pointer, so the caller must pass an object that
        /// is, or wraps, a COM object implementing IHTMLElement; the bool is the COM answer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool contains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLElement pChild);
        
        /// <summary>
        /// Same shape as insertAdjacentText below, two BSTRs named where and a second string; the
        /// two members differ only in DispId, so swapping those IDs would swap which operation each
        /// C# call runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void insertAdjacentHTML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string html);
        
        /// <summary>
        /// Both strings are marshalled as BSTRs; the where value is passed through unchanged, and
        /// nothing here checks it before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void insertAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// Takes and returns nothing, so any failure surfaces only through what the runtime reports
        /// for the dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void click();
        
        /// <summary>
        /// This is a dispatch member with a lower-case name, distinct from object.ToString on the
        /// runtime wrapper; C# is case sensitive, so calling ToString does not reach this DispId.
        /// The BSTR result arrives as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string toString();
        
        /// <summary>
        /// containerCapture defaults to true when omitted. Pair each call with releaseCapture below
        /// on the same element, since both act on that one COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void setCapture([System.Runtime.InteropServices.InAttribute()] bool containerCapture = true);
        
        /// <summary>
        /// Takes no arguments, so it cannot name which setCapture call it ends; it acts on the
        /// element it is called on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417071)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void releaseCapture();
        
        /// <summary>
        /// x and y are plain 32-bit ints passed by value with no conversion; the BSTR result comes
        /// back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417070)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string componentFromPoint([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// component is optional in the same way as scrollIntoView's argument: omitting it sends a
        /// missing-argument VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417069)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void doScroll([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object component);
        
        /// <summary>
        /// Returns a COM interface pointer that the runtime wraps as IHTMLRectCollection; callers
        /// read the rectangles through that wrapper rather than receiving a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417068)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLRectCollection getClientRects();
        
        /// <summary>
        /// Returns one rectangle wrapper, as opposed to the collection from getClientRects above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417067)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLRect getBoundingClientRect();
        
        /// <summary>
        /// All three strings travel as BSTRs. language has a compile-time default, so callers may
        /// pass only propname and expression; propname is the key that getExpression and
        /// removeExpression take as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417608)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void setExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string expression, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string language = "");
        
        /// <summary>
        /// Looks up by the same propname passed to setExpression and returns a VARIANT unwrapped to
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);
        
        /// <summary>
        /// Takes the propname used with setExpression and returns the bool the COM call reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool removeExpression([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string propname);
        
        /// <summary>
        /// No arguments or result; paired in meaning with blur below, both acting on this element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void focus();
        
        /// <summary>
        /// No arguments or result, so a caller learns of failure only through what the runtime
        /// reports for the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void blur();
        
        /// <summary>
        /// pUnk is marshalled as IUnknown, so any COM-visible object can be passed without a more
        /// specific interface type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void addFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        /// <summary>
        /// Uses the same IUnknown marshalling as addFilter, so the caller passes the same object it
        /// added.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147416094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void removeFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnk);
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147417605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool attachEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @event, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pdisp);
        
        /// <summary>
        /// Takes the same event name and the same pdisp object passed to attachEvent; a different
        /// object passed here is not the handler that was attached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void detachEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string @event, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pdisp);
        
        /// <summary>
        /// The result is marshalled as IDispatch and typed as object, so callers must use late
        /// binding or cast it to a COM interface they know it implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417056)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object createControlRange();
        
        /// <summary>
        /// No arguments; it acts on the attributes of the element it is called on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417050)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void clearAttributes();
        
        /// <summary>
        /// where comes first and the element second; the returned IHTMLElement is a fresh runtime
        /// wrapper around whatever pointer the COM call hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417043)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLElement insertAdjacentElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLElement insertedElement);
        
        /// <summary>
        /// The argument order is reversed from insertAdjacentElement: the element comes first and
        /// the where string second, so swapping them by habit passes a string where an interface
        /// pointer is expected and fails to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417047)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLElement applyElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLElement apply, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string where);
        
        /// <summary>
        /// Takes a where BSTR and returns the COM text as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417042)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string where);
        
        /// <summary>
        /// Takes where and the new text as BSTRs and returns a string from the call; the caller
        /// decides whether to keep that returned text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417041)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string replaceAdjacentText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string where, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string newText);
        
        /// <summary>
        /// pvarFactory is an optional VARIANT passed by reference, so the caller's variable holds
        /// whatever the call leaves in it; when omitted, C# passes a temporary holding
        /// Type.Missing. The int result is the only value this call returns to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417032)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        int addBehavior([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrUrl, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] ref object pvarFactory);
        
        /// <summary>
        /// Takes a single int named cookie and returns a bool; the int type matches the result of
        /// addBehavior above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool removeBehavior([System.Runtime.InteropServices.InAttribute()] int cookie);
        
        /// <summary>
        /// The single BSTR argument is named v; the result is a COM collection wrapped as
        /// IHTMLElementCollection, not a managed list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLElementCollection getElementsByTagName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string v);
        
        /// <summary>
        /// mergeThis is an interface pointer; pvarFlags is an optional VARIANT by reference, so
        /// omitting it passes Type.Missing and a supplied variable may be rewritten by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void mergeAttributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLElement mergeThis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] ref object pvarFlags);
        
        /// <summary>
        /// Takes no arguments and returns nothing; it acts on the element it is called on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417011)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void setActive();
        
        /// <summary>
        /// The capital F does not matter to the call, which binds by DispId. pvarEventObject is an
        /// optional VARIANT passed by reference, so a supplied variable may hold a changed value
        /// afterward.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool FireEvent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrEventName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] ref object pvarEventObject);
        
        /// <summary>
        /// No arguments; the bool is the only result the caller receives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool dragDrop();
        
        /// <summary>
        /// This DispId is numerically above those of the three attribute-node members after it, so
        /// declaration order does not follow ID order; with dispatch binding, reordering members is
        /// harmless as long as each keeps its own ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417000)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void normalize();
        
        /// <summary>
        /// Takes a BSTR name and returns an IHTMLDOMAttribute wrapper; the result type is the same
        /// one setAttributeNode and removeAttributeNode use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417003)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMAttribute getAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrName);
        
        /// <summary>
        /// Takes and returns IHTMLDOMAttribute as interface pointers, so the argument must be, or
        /// wrap, a COM attribute object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417002)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMAttribute setAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        /// <summary>
        /// Same marshalling as setAttributeNode: an attribute interface pointer in and an attribute
        /// wrapper out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417001)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMAttribute removeAttributeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMAttribute pattr);
        
        /// <summary>
        /// No arguments; returns the COM bool as a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417064)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool hasChildNodes();
        
        /// <summary>
        /// refChild is an optional VARIANT: omitting it in C# sends a missing-argument VARIANT,
        /// while passing null sends an empty or null VARIANT, which is a different value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417061)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode insertBefore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode newChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object refChild);
        
        /// <summary>
        /// oldChild is an interface pointer; the returned IHTMLDOMNode is whatever node pointer the
        /// COM call returns, wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417060)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode removeChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        /// <summary>
        /// newChild comes before oldChild; both are interface pointers of the same type, so the
        /// compiler cannot catch a swapped pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417059)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode replaceChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode newChild, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode oldChild);
        
        /// <summary>
        /// fDeep has no default and is not optional, so every caller must pass true or false
        /// explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417051)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode cloneNode([System.Runtime.InteropServices.InAttribute()] bool fDeep);
        
        /// <summary>
        /// Unlike cloneNode, fDeep here is optional with no stated default, so a C# caller who
        /// omits it passes false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417046)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode removeNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] bool fDeep);
        
        /// <summary>
        /// otherNode is an interface pointer; the returned node comes back as a new runtime
        /// wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417044)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode swapNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode otherNode);
        
        /// <summary>
        /// replacement is an interface pointer of the same node type; the result is the node the
        /// COM call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417045)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode replaceNode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode replacement);
        
        /// <summary>
        /// newChild is marshalled as an interface pointer, so it must be, or wrap, a COM node; the
        /// returned IHTMLDOMNode is a runtime wrapper around the pointer the call hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147417039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IHTMLDOMNode appendChild([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IHTMLDOMNode newChild);
    }
}
