/*
 * Receives the events of an image input element through the HTMLInputImageEvents interface and
 * forwards each one to a delegate held in a matching per-event field. Each handler method checks
 * its own field first, so an event with no delegate assigned is ignored. Handlers declared as bool
 * pass the delegate's result back to the caller and return false when no delegate is set. Because
 * the class uses ClassInterfaceType.None, COM sees the object only through the interfaces it
 * implements, not through a generated class interface. The internal constructor sets the cookie to
 * 0 and every delegate field to null, so a new instance forwards nothing until delegates are
 * assigned.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLInputImageEvents_SinkHelper : HTMLInputImageEvents
    {
        /// <summary>
        /// Void handlers like this one only forward the call: if the field is null, the event is
        /// dropped with no error and no result. If the field holds a combined delegate, each target
        /// runs in the order it was added.
        /// </summary>
        public void onabort() { if (m_onabortDelegate != null) m_onabortDelegate(); }
        public void onerror() { if (m_onerrorDelegate != null) m_onerrorDelegate(); }
        public void onload() { if (m_onloadDelegate != null) m_onloadDelegate(); }
        public void onfocusout() { if (m_onfocusoutDelegate != null) m_onfocusoutDelegate(); }
        public void onfocusin() { if (m_onfocusinDelegate != null) m_onfocusinDelegate(); }
        public void ondeactivate() { if (m_ondeactivateDelegate != null) m_ondeactivateDelegate(); }
        public void onactivate() { if (m_onactivateDelegate != null) m_onactivateDelegate(); }
        /// <summary>
        /// Bool handlers like this one return the delegate's result, or false when no delegate is
        /// set. If the field holds a combined delegate with two targets returning true then false,
        /// both run and only the last value, false, is returned.
        /// </summary>
        public bool onmousewheel() { return m_onmousewheelDelegate == null ? false : m_onmousewheelDelegate(); }
        public void onmouseleave() { if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate(); }
        public void onmouseenter() { if (m_onmouseenterDelegate != null) m_onmouseenterDelegate(); }
        public void onresizeend() { if (m_onresizeendDelegate != null) m_onresizeendDelegate(); }
        /// <summary>
        /// Follows the bool pattern, so with no delegate for resize start the caller always
        /// receives false.
        /// </summary>
        public bool onresizestart() { return m_onresizestartDelegate == null ? false : m_onresizestartDelegate(); }
        public void onmoveend() { if (m_onmoveendDelegate != null) m_onmoveendDelegate(); }
        /// <summary>
        /// Like onresizestart, this is the start half of a start/end pair: the start handler
        /// returns a bool while onmoveend returns nothing.
        /// </summary>
        public bool onmovestart() { return m_onmovestartDelegate == null ? false : m_onmovestartDelegate(); }
        public bool oncontrolselect() { return m_oncontrolselectDelegate == null ? false : m_oncontrolselectDelegate(); }
        public void onmove() { if (m_onmoveDelegate != null) m_onmoveDelegate(); }
        /// <summary>
        /// Both before-activate and before-deactivate return the delegate's bool, while onactivate
        /// and ondeactivate are void. This split shows which events of each pair send a value back.
        /// </summary>
        public bool onbeforeactivate() { return m_onbeforeactivateDelegate == null ? false : m_onbeforeactivateDelegate(); }
        public bool onbeforedeactivate() { return m_onbeforedeactivateDelegate == null ? false : m_onbeforedeactivateDelegate(); }
        public void onpage() { if (m_onpageDelegate != null) m_onpageDelegate(); }
        public void onlayoutcomplete() { if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate(); }
        /// <summary>
        /// Unlike the other before-events near it, this one is void, so its delegate's outcome is
        /// not passed back.
        /// </summary>
        public void onbeforeeditfocus() { if (m_onbeforeeditfocusDelegate != null) m_onbeforeeditfocusDelegate(); }
        public void onreadystatechange() { if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate(); }
        public void oncellchange() { if (m_oncellchangeDelegate != null) m_oncellchangeDelegate(); }
        public void onrowsinserted() { if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate(); }
        public void onrowsdelete() { if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate(); }
        /// <summary>
        /// Every clipboard event from here down to onbeforecut returns a bool. An unset delegate
        /// yields false for each of them independently, since each method reads only its own field.
        /// </summary>
        public bool oncontextmenu() { return m_oncontextmenuDelegate == null ? false : m_oncontextmenuDelegate(); }
        public bool onpaste() { return m_onpasteDelegate == null ? false : m_onpasteDelegate(); }
        public bool onbeforepaste() { return m_onbeforepasteDelegate == null ? false : m_onbeforepasteDelegate(); }
        public bool oncopy() { return m_oncopyDelegate == null ? false : m_oncopyDelegate(); }
        public bool onbeforecopy() { return m_onbeforecopyDelegate == null ? false : m_onbeforecopyDelegate(); }
        public bool oncut() { return m_oncutDelegate == null ? false : m_oncutDelegate(); }
        public bool onbeforecut() { return m_onbeforecutDelegate == null ? false : m_onbeforecutDelegate(); }
        /// <summary>
        /// Among the drag events, drop, dragover, dragenter and drag return a bool, while dragleave
        /// and dragend are void.
        /// </summary>
        public bool ondrop() { return m_ondropDelegate == null ? false : m_ondropDelegate(); }
        public void ondragleave() { if (m_ondragleaveDelegate != null) m_ondragleaveDelegate(); }
        public bool ondragover() { return m_ondragoverDelegate == null ? false : m_ondragoverDelegate(); }
        public bool ondragenter() { return m_ondragenterDelegate == null ? false : m_ondragenterDelegate(); }
        public void ondragend() { if (m_ondragendDelegate != null) m_ondragendDelegate(); }
        public bool ondrag() { return m_ondragDelegate == null ? false : m_ondragDelegate(); }
        public void onresize() { if (m_onresizeDelegate != null) m_onresizeDelegate(); }
        public void onblur() { if (m_onblurDelegate != null) m_onblurDelegate(); }
        public void onfocus() { if (m_onfocusDelegate != null) m_onfocusDelegate(); }
        public void onscroll() { if (m_onscrollDelegate != null) m_onscrollDelegate(); }
        /// <summary>
        /// Void like the focus, blur and scroll handlers above it, so property changes are only
        /// forwarded, with nothing returned.
        /// </summary>
        public void onpropertychange() { if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate(); }
        public void onlosecapture() { if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate(); }
        public void ondatasetcomplete() { if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate(); }
        public void ondataavailable() { if (m_ondataavailableDelegate != null) m_ondataavailableDelegate(); }
        public void ondatasetchanged() { if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate(); }
        public void onrowenter() { if (m_onrowenterDelegate != null) m_onrowenterDelegate(); }
        /// <summary>
        /// Of the row events, onrowexit returns the delegate's bool, while onrowenter,
        /// onrowsinserted and onrowsdelete are void.
        /// </summary>
        public bool onrowexit() { return m_onrowexitDelegate == null ? false : m_onrowexitDelegate(); }
        public bool onerrorupdate() { return m_onerrorupdateDelegate == null ? false : m_onerrorupdateDelegate(); }
        public void onafterupdate() { if (m_onafterupdateDelegate != null) m_onafterupdateDelegate(); }
        /// <summary>
        /// Returns the delegate's result for the before-update event. The matching onafterupdate is
        /// void and returns nothing.
        /// </summary>
        public bool onbeforeupdate() { return m_onbeforeupdateDelegate == null ? false : m_onbeforeupdateDelegate(); }
        /// <summary>
        /// Drag start returns a bool like the other drag events above that return values. With no
        /// delegate it yields false.
        /// </summary>
        public bool ondragstart() { return m_ondragstartDelegate == null ? false : m_ondragstartDelegate(); }
        public void onfilterchange() { if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate(); }
        /// <summary>
        /// Returns false when no delegate is set, the same as every other bool handler.
        /// </summary>
        public bool onselectstart() { return m_onselectstartDelegate == null ? false : m_onselectstartDelegate(); }
        /// <summary>
        /// All mouse button and movement handlers from here down to onmouseout are void, unlike
        /// onmousewheel, which returns a bool.
        /// </summary>
        public void onmouseup() { if (m_onmouseupDelegate != null) m_onmouseupDelegate(); }
        public void onmousedown() { if (m_onmousedownDelegate != null) m_onmousedownDelegate(); }
        public void onmousemove() { if (m_onmousemoveDelegate != null) m_onmousemoveDelegate(); }
        public void onmouseover() { if (m_onmouseoverDelegate != null) m_onmouseoverDelegate(); }
        public void onmouseout() { if (m_onmouseoutDelegate != null) m_onmouseoutDelegate(); }
        public void onkeyup() { if (m_onkeyupDelegate != null) m_onkeyupDelegate(); }
        public void onkeydown() { if (m_onkeydownDelegate != null) m_onkeydownDelegate(); }
        /// <summary>
        /// Of the three key events, only keypress returns the delegate's bool; keyup and keydown
        /// are void.
        /// </summary>
        public bool onkeypress() { return m_onkeypressDelegate == null ? false : m_onkeypressDelegate(); }
        public bool ondblclick() { return m_ondblclickDelegate == null ? false : m_ondblclickDelegate(); }
        /// <summary>
        /// Click, double-click and help close the list of handlers. Each returns the delegate's
        /// bool, or false when unset.
        /// </summary>
        public bool onclick() { return m_onclickDelegate == null ? false : m_onclickDelegate(); }
        public bool onhelp() { return m_onhelpDelegate == null ? false : m_onhelpDelegate(); }
        /// <summary>
        /// Being internal, the constructor can be called only from code in the same assembly, so
        /// outside callers cannot create a sink directly.
        /// </summary>
        internal HTMLInputImageEvents_SinkHelper()
        {
            // Starts the cookie at 0 before any delegate is set. Nothing in this class reads the
            // cookie, so its use lies outside these methods.
            this.m_dwCookie = 0;
            // Each delegate field is set to null explicitly, field by field, so that every handler
            // method's null check finds nothing to call until a delegate is assigned.
            this.m_onabortDelegate = null;
            this.m_onerrorDelegate = null;
            this.m_onloadDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_ondropDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            // This is the last of the per-event fields cleared. After construction, calling any
            // handler is a no-op, and each bool handler returns false.
            this.m_onhelpDelegate = null;
        }
    }
}
