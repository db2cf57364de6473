/*
 * Declares the delegate types used as handler signatures for the events of an HTML text input
 * element reached through COM interop. They come in two groups: the Events2 delegates each receive
 * the event object as a COM interface, and the Events delegates take no arguments. In each group,
 * some delegates return bool and the others return void, so a handler must match the signature
 * declared for its own event. Every delegate is marked ComVisible(false), which keeps these types
 * out of what is exposed to COM, so only managed code uses them.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>
    /// [In] marshals pEvtObj one way, from the caller into the handler, and UnmanagedType.Interface
    /// passes it as an interface pointer. The bool result goes back to whoever invokes the
    /// delegate. If several handlers are combined into one multicast delegate, C# returns only the
    /// last handler's value, and the earlier results are dropped.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents2_onrowexitEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// Unlike onrowexit above, this delegate returns void, so the handler can report nothing
    /// through its result. Anything it learns comes only from the event object it receives.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents2_onrowsdeleteEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onrowsinsertedEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onscrollEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onselectEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    /// <summary>
    /// This is the last delegate that takes the event object. Every declaration after it has an
    /// empty parameter list, so handlers for the Events group get nothing from the call itself.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents2_onselectstartEventHandler([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onabortEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onactivateEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onafterupdateEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onbeforeactivateEventHandler();

    /// <summary>
    /// The before-prefixed delegates in this group differ in return type: activate, copy, cut,
    /// deactivate, paste and update return bool, while beforeeditfocus returns void.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onbeforecopyEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onbeforecutEventHandler();

    /// <summary>
    /// Pairs with the ondeactivate delegate further down. Only this before-form returns a value,
    /// and ondeactivate returns void.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onbeforedeactivateEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onbeforeeditfocusEventHandler();

    /// <summary>
    /// Copy, cut and paste return bool in both their before-form and plain form, so a handler for
    /// any of these six events must return a value.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onbeforepasteEventHandler();

    /// <summary>
    /// The before and after forms of update differ: this one returns bool, and onafterupdate,
    /// declared earlier, returns void.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onbeforeupdateEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onblurEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_oncellchangeEventHandler();

    /// <summary>
    /// onchange returns bool, but the other state notifications here, such as onpropertychange and
    /// onreadystatechange, return void.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onchangeEventHandler();

    /// <summary>
    /// Click and double-click both return bool, while the button events onmousedown and onmouseup
    /// return void. Click handlers therefore need a return statement, but the mouse-button handlers
    /// do not.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onclickEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_oncontextmenuEventHandler();

    /// <summary>
    /// oncontrolselect joins oncontextmenu just above as a bool-returning delegate.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_oncontrolselectEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_oncopyEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_oncutEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondataavailableEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_ondatasetchangedEventHandler();

    /// <summary>
    /// The three data-set delegates, ondataavailable, ondatasetchanged and ondatasetcomplete, all
    /// return void.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_ondatasetcompleteEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondblclickEventHandler();

    /// <summary>
    /// ondeactivate returns void, which is the mirror of the bool-returning onbeforedeactivate.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_ondeactivateEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondragEventHandler();

    /// <summary>
    /// Among the drag delegates, ondragend and ondragleave return void. ondrag, ondragenter,
    /// ondragover, ondragstart and ondrop return bool.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_ondragendEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_ondragenterEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_ondragleaveEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondragoverEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_ondragstartEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_ondropEventHandler();

    /// <summary>
    /// onerror returns void, while onerrorupdate, which comes next, returns bool.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onerrorEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onerrorupdateEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onfilterchangeEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onfocusEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onfocusinEventHandler();

    /// <summary>
    /// The focus delegates onfocus, onfocusin and onfocusout all return void, as does onblur.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onfocusoutEventHandler();

    /// <summary>
    /// onhelp returns bool, which sets it apart from the void focus delegates around it.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onhelpEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onkeydownEventHandler();

    /// <summary>
    /// Of the three key delegates, only onkeypress returns bool. onkeydown and onkeyup return void.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onkeypressEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onkeyupEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onlayoutcompleteEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onloadEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onlosecaptureEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmousedownEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseenterEventHandler();

    /// <summary>
    /// Every mouse delegate in this group returns void except onmousewheel, which returns bool.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onmouseleaveEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onmousemoveEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseoutEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseoverEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmouseupEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onmousewheelEventHandler();

    /// <summary>
    /// The move delegates share a pattern: onmovestart returns bool, and onmove and onmoveend
    /// return void.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onmoveEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onmoveendEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onmovestartEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onpageEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onpasteEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onpropertychangeEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onreadystatechangeEventHandler();

    /// <summary>
    /// The resize delegates follow the same pattern as the move delegates: onresizestart returns
    /// bool, and onresize and onresizeend return void.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onresizeEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onresizeendEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onresizestartEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onrowenterEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents_onrowexitEventHandler();

    /// <summary>
    /// The trailing Events delegates for rowexit, rowsdelete, rowsinserted, scroll, select and
    /// selectstart have the same return types as their Events2 counterparts at the top of the file.
    /// Only the parameter list differs between the two versions.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onrowsdeleteEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onrowsinsertedEventHandler();

    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents_onscrollEventHandler();

    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents_onselectEventHandler();

    /// <summary>
    /// Each declaration is a distinct delegate type. A method written for this parameterless
    /// onselectstart signature cannot be used for the Events2 onselectstart delegate, because that
    /// one expects an IHTMLEventObj argument.
    /// </summary>
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents_onselectstartEventHandler();
}
