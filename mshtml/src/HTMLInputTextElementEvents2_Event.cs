/*
 * Declares the events a managed consumer can attach to on a text input element, each typed by its
 * own delegate whose single parameter is the IHTMLEventObj describing that occurrence. Handlers
 * are added with += and removed with -=, and the implementing type decides how those subscriptions
 * are wired to the element. The delegates differ in return type: some return bool to whoever
 * raises the event and others return void. A handler must therefore match the exact delegate named
 * on each line, even for closely related events.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>
    /// FHidden marks the interface as hidden in the type library, and ComVisible(false) keeps the
    /// type from being exposed to COM through this assembly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLInputTextElementEvents2_Event
    {
        /// <summary>
        /// onhelp uses a bool-returning delegate, and so do several events below. If more than one
        /// handler is attached, invoking the delegate yields only the last-added handler's result.
        /// For example, handlers returning true and then false give false.
        /// </summary>
        event HTMLInputTextElementEvents2_onhelpEventHandler onhelp;
        event HTMLInputTextElementEvents2_onclickEventHandler onclick;
        event HTMLInputTextElementEvents2_ondblclickEventHandler ondblclick;
        /// <summary>
        /// onkeypress returns bool, while onkeydown and onkeyup return void. A handler written for
        /// one of the key events cannot be attached to the others without changing its return type.
        /// </summary>
        event HTMLInputTextElementEvents2_onkeypressEventHandler onkeypress;
        event HTMLInputTextElementEvents2_onkeydownEventHandler onkeydown;
        event HTMLInputTextElementEvents2_onkeyupEventHandler onkeyup;
        /// <summary>
        /// The mouse events from here through onmouseup all use void delegates, so handlers cannot
        /// pass a value back to the raiser.
        /// </summary>
        event HTMLInputTextElementEvents2_onmouseoutEventHandler onmouseout;
        event HTMLInputTextElementEvents2_onmouseoverEventHandler onmouseover;
        event HTMLInputTextElementEvents2_onmousemoveEventHandler onmousemove;
        event HTMLInputTextElementEvents2_onmousedownEventHandler onmousedown;
        event HTMLInputTextElementEvents2_onmouseupEventHandler onmouseup;
        event HTMLInputTextElementEvents2_onselectstartEventHandler onselectstart;
        event HTMLInputTextElementEvents2_onfilterchangeEventHandler onfilterchange;
        event HTMLInputTextElementEvents2_ondragstartEventHandler ondragstart;
        event HTMLInputTextElementEvents2_onbeforeupdateEventHandler onbeforeupdate;
        event HTMLInputTextElementEvents2_onafterupdateEventHandler onafterupdate;
        event HTMLInputTextElementEvents2_onerrorupdateEventHandler onerrorupdate;
        event HTMLInputTextElementEvents2_onrowexitEventHandler onrowexit;
        event HTMLInputTextElementEvents2_onrowenterEventHandler onrowenter;
        event HTMLInputTextElementEvents2_ondatasetchangedEventHandler ondatasetchanged;
        event HTMLInputTextElementEvents2_ondataavailableEventHandler ondataavailable;
        event HTMLInputTextElementEvents2_ondatasetcompleteEventHandler ondatasetcomplete;
        event HTMLInputTextElementEvents2_onlosecaptureEventHandler onlosecapture;
        event HTMLInputTextElementEvents2_onpropertychangeEventHandler onpropertychange;
        event HTMLInputTextElementEvents2_onscrollEventHandler onscroll;
        event HTMLInputTextElementEvents2_onfocusEventHandler onfocus;
        event HTMLInputTextElementEvents2_onblurEventHandler onblur;
        event HTMLInputTextElementEvents2_onresizeEventHandler onresize;
        /// <summary>
        /// ondrag returns bool, but ondragend and ondragleave return void. ondragenter, ondragover
        /// and ondrop return bool again, so each drag handler must be checked against its own
        /// delegate.
        /// </summary>
        event HTMLInputTextElementEvents2_ondragEventHandler ondrag;
        event HTMLInputTextElementEvents2_ondragendEventHandler ondragend;
        event HTMLInputTextElementEvents2_ondragenterEventHandler ondragenter;
        event HTMLInputTextElementEvents2_ondragoverEventHandler ondragover;
        event HTMLInputTextElementEvents2_ondragleaveEventHandler ondragleave;
        event HTMLInputTextElementEvents2_ondropEventHandler ondrop;
        /// <summary>
        /// Each clipboard event from here through onpaste, including the before-variants, uses a
        /// bool-returning delegate.
        /// </summary>
        event HTMLInputTextElementEvents2_onbeforecutEventHandler onbeforecut;
        event HTMLInputTextElementEvents2_oncutEventHandler oncut;
        event HTMLInputTextElementEvents2_onbeforecopyEventHandler onbeforecopy;
        event HTMLInputTextElementEvents2_oncopyEventHandler oncopy;
        event HTMLInputTextElementEvents2_onbeforepasteEventHandler onbeforepaste;
        event HTMLInputTextElementEvents2_onpasteEventHandler onpaste;
        event HTMLInputTextElementEvents2_oncontextmenuEventHandler oncontextmenu;
        event HTMLInputTextElementEvents2_onrowsdeleteEventHandler onrowsdelete;
        event HTMLInputTextElementEvents2_onrowsinsertedEventHandler onrowsinserted;
        event HTMLInputTextElementEvents2_oncellchangeEventHandler oncellchange;
        event HTMLInputTextElementEvents2_onreadystatechangeEventHandler onreadystatechange;
        event HTMLInputTextElementEvents2_onlayoutcompleteEventHandler onlayoutcomplete;
        event HTMLInputTextElementEvents2_onpageEventHandler onpage;
        event HTMLInputTextElementEvents2_onmouseenterEventHandler onmouseenter;
        event HTMLInputTextElementEvents2_onmouseleaveEventHandler onmouseleave;
        /// <summary>
        /// onactivate and ondeactivate return void, whereas onbeforedeactivate and onbeforeactivate
        /// return bool.
        /// </summary>
        event HTMLInputTextElementEvents2_onactivateEventHandler onactivate;
        event HTMLInputTextElementEvents2_ondeactivateEventHandler ondeactivate;
        event HTMLInputTextElementEvents2_onbeforedeactivateEventHandler onbeforedeactivate;
        event HTMLInputTextElementEvents2_onbeforeactivateEventHandler onbeforeactivate;
        event HTMLInputTextElementEvents2_onfocusinEventHandler onfocusin;
        event HTMLInputTextElementEvents2_onfocusoutEventHandler onfocusout;
        event HTMLInputTextElementEvents2_onmoveEventHandler onmove;
        event HTMLInputTextElementEvents2_oncontrolselectEventHandler oncontrolselect;
        event HTMLInputTextElementEvents2_onmovestartEventHandler onmovestart;
        event HTMLInputTextElementEvents2_onmoveendEventHandler onmoveend;
        event HTMLInputTextElementEvents2_onresizestartEventHandler onresizestart;
        event HTMLInputTextElementEvents2_onresizeendEventHandler onresizeend;
        /// <summary>
        /// onmousewheel returns bool, unlike the other mouse events in this interface, which return
        /// void.
        /// </summary>
        event HTMLInputTextElementEvents2_onmousewheelEventHandler onmousewheel;
        event HTMLInputTextElementEvents2_onchangeEventHandler onchange;
        event HTMLInputTextElementEvents2_onselectEventHandler onselect;
        /// <summary>
        /// onload, onerror and onabort all use void delegates.
        /// </summary>
        event HTMLInputTextElementEvents2_onloadEventHandler onload;
        event HTMLInputTextElementEvents2_onerrorEventHandler onerror;
        event HTMLInputTextElementEvents2_onabortEventHandler onabort;
    }
}
