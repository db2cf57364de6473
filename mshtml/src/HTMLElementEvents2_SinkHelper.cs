/*
 * Forwards each element event call made through the HTMLElementEvents2 interface to a matching
 * delegate field, doing nothing when that field is null. Each handler method reads one field named
 * after its event and passes its IHTMLEventObj argument on unchanged. Handlers declared to return
 * bool give back whatever their delegate returns, or false when no delegate is set. Void handlers
 * skip the call when the field is null. The internal constructor starts every delegate field as
 * null and m_dwCookie as 0, so a new instance forwards nothing until code in the same assembly
 * assigns delegates.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLElementEvents2_SinkHelper : HTMLElementEvents2
    {
        /// <summary>
        /// Bool handlers share one shape: a set delegate decides the result, and an unset one
        /// yields false. For example, with m_onmousewheelDelegate returning true, onmousewheel(a)
        /// returns true; with it null, the result is false.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj a)
        {
            // The null test keeps an unassigned event from invoking a null delegate, which would
            // throw NullReferenceException back into whatever raised the event.
            if (m_onmousewheelDelegate != null) { return m_onmousewheelDelegate(a); }
            // False is the fixed result when nothing is subscribed, so callers always get a
            // defined bool.
            return false;
        }

        /// <summary>
        /// Void handlers share one shape: call the delegate if set, otherwise return with no
        /// effect.
        /// </summary>
        public void onresizeend(IHTMLEventObj a)
        {
            // The argument is handed over as received; this method neither reads nor changes it.
            if (m_onresizeendDelegate != null) { m_onresizeendDelegate(a); return; }
        }

        public bool onresizestart(IHTMLEventObj a)
        {
            // Whatever the resizestart delegate returns is passed back as is, so any meaning given
            // to true or false rests with the subscriber.
            if (m_onresizestartDelegate != null) { return m_onresizestartDelegate(a); }
            return false;
        }

        public void onmoveend(IHTMLEventObj a)
        {
            if (m_onmoveendDelegate != null) { m_onmoveendDelegate(a); return; }
        }

        public bool onmovestart(IHTMLEventObj a)
        {
            if (m_onmovestartDelegate != null) { return m_onmovestartDelegate(a); }
            return false;
        }

        public bool oncontrolselect(IHTMLEventObj a)
        {
            // Each handler reads only its own field, so assigning m_oncontrolselectDelegate
            // affects controlselect calls and no other event.
            if (m_oncontrolselectDelegate != null) { return m_oncontrolselectDelegate(a); }
            return false;
        }

        public void onmove(IHTMLEventObj a)
        {
            if (m_onmoveDelegate != null) { m_onmoveDelegate(a); return; }
        }

        public void onfocusout(IHTMLEventObj a)
        {
            // Focusout and focusin are routed to separate fields, so subscribing to one does not
            // deliver the other.
            if (m_onfocusoutDelegate != null) { m_onfocusoutDelegate(a); return; }
        }

        public void onfocusin(IHTMLEventObj a)
        {
            if (m_onfocusinDelegate != null) { m_onfocusinDelegate(a); return; }
        }

        public bool onbeforeactivate(IHTMLEventObj a)
        {
            // Paired before/after events are independent here: setting m_onbeforeactivateDelegate
            // does not make onactivate forward anything.
            if (m_onbeforeactivateDelegate != null) { return m_onbeforeactivateDelegate(a); }
            return false;
        }

        public bool onbeforedeactivate(IHTMLEventObj a)
        {
            if (m_onbeforedeactivateDelegate != null) { return m_onbeforedeactivateDelegate(a); }
            return false;
        }

        public void ondeactivate(IHTMLEventObj a)
        {
            if (m_ondeactivateDelegate != null) { m_ondeactivateDelegate(a); return; }
        }

        public void onactivate(IHTMLEventObj a)
        {
            if (m_onactivateDelegate != null) { m_onactivateDelegate(a); return; }
        }

        public void onmouseleave(IHTMLEventObj a)
        {
            if (m_onmouseleaveDelegate != null) { m_onmouseleaveDelegate(a); return; }
        }

        public void onmouseenter(IHTMLEventObj a)
        {
            if (m_onmouseenterDelegate != null) { m_onmouseenterDelegate(a); return; }
        }

        public void onpage(IHTMLEventObj a)
        {
            if (m_onpageDelegate != null) { m_onpageDelegate(a); return; }
        }

        public void onlayoutcomplete(IHTMLEventObj a)
        {
            if (m_onlayoutcompleteDelegate != null) { m_onlayoutcompleteDelegate(a); return; }
        }

        public void onreadystatechange(IHTMLEventObj a)
        {
            // Readystatechange follows the void shape; with no delegate the call is silently
            // dropped.
            if (m_onreadystatechangeDelegate != null) { m_onreadystatechangeDelegate(a); return; }
        }

        public void oncellchange(IHTMLEventObj a)
        {
            if (m_oncellchangeDelegate != null) { m_oncellchangeDelegate(a); return; }
        }

        public void onrowsinserted(IHTMLEventObj a)
        {
            if (m_onrowsinsertedDelegate != null) { m_onrowsinsertedDelegate(a); return; }
        }

        public void onrowsdelete(IHTMLEventObj a)
        {
            if (m_onrowsdeleteDelegate != null) { m_onrowsdeleteDelegate(a); return; }
        }

        public bool oncontextmenu(IHTMLEventObj a)
        {
            // With m_oncontextmenuDelegate null, oncontextmenu(a) returns false without reading a.
            if (m_oncontextmenuDelegate != null) { return m_oncontextmenuDelegate(a); }
            return false;
        }

        public bool onpaste(IHTMLEventObj a)
        {
            // Paste, copy and cut each have a before-event and a main event, and all six return
            // bool through their own fields.
            if (m_onpasteDelegate != null) { return m_onpasteDelegate(a); }
            return false;
        }

        public bool onbeforepaste(IHTMLEventObj a)
        {
            if (m_onbeforepasteDelegate != null) { return m_onbeforepasteDelegate(a); }
            return false;
        }

        public bool oncopy(IHTMLEventObj a)
        {
            if (m_oncopyDelegate != null) { return m_oncopyDelegate(a); }
            return false;
        }

        public bool onbeforecopy(IHTMLEventObj a)
        {
            if (m_onbeforecopyDelegate != null) { return m_onbeforecopyDelegate(a); }
            return false;
        }

        public bool oncut(IHTMLEventObj a)
        {
            // Example: a cut delegate returning true makes oncut(a) return true; clearing the
            // field back to null makes later calls return false.
            if (m_oncutDelegate != null) { return m_oncutDelegate(a); }
            return false;
        }

        public bool onbeforecut(IHTMLEventObj a)
        {
            if (m_onbeforecutDelegate != null) { return m_onbeforecutDelegate(a); }
            return false;
        }

        public bool ondrop(IHTMLEventObj a)
        {
            if (m_ondropDelegate != null) { return m_ondropDelegate(a); }
            return false;
        }

        public void ondragleave(IHTMLEventObj a)
        {
            // Dragleave is a void handler while dragenter and dragover return bool, so only the
            // latter two can report a result back.
            if (m_ondragleaveDelegate != null) { m_ondragleaveDelegate(a); return; }
        }

        public bool ondragover(IHTMLEventObj a)
        {
            // Dragover can be raised many times during one drag, and every call performs the same
            // null test on the current field value.
            if (m_ondragoverDelegate != null) { return m_ondragoverDelegate(a); }
            return false;
        }

        public bool ondragenter(IHTMLEventObj a)
        {
            if (m_ondragenterDelegate != null) { return m_ondragenterDelegate(a); }
            return false;
        }

        public void ondragend(IHTMLEventObj a)
        {
            // Dragend, like dragleave, returns nothing, so a subscriber cannot send a value back
            // for it.
            if (m_ondragendDelegate != null) { m_ondragendDelegate(a); return; }
        }

        public bool ondrag(IHTMLEventObj a)
        {
            if (m_ondragDelegate != null) { return m_ondragDelegate(a); }
            return false;
        }

        public void onresize(IHTMLEventObj a)
        {
            if (m_onresizeDelegate != null) { m_onresizeDelegate(a); return; }
        }

        public void onblur(IHTMLEventObj a)
        {
            if (m_onblurDelegate != null) { m_onblurDelegate(a); return; }
        }

        public void onfocus(IHTMLEventObj a)
        {
            if (m_onfocusDelegate != null) { m_onfocusDelegate(a); return; }
        }

        public void onscroll(IHTMLEventObj a)
        {
            if (m_onscrollDelegate != null) { m_onscrollDelegate(a); return; }
        }

        public void onpropertychange(IHTMLEventObj a)
        {
            // Propertychange forwards the event object only; the delegate has to read the changed
            // property from it.
            if (m_onpropertychangeDelegate != null) { m_onpropertychangeDelegate(a); return; }
        }

        public void onlosecapture(IHTMLEventObj a)
        {
            if (m_onlosecaptureDelegate != null) { m_onlosecaptureDelegate(a); return; }
        }

        public void ondatasetcomplete(IHTMLEventObj a)
        {
            if (m_ondatasetcompleteDelegate != null) { m_ondatasetcompleteDelegate(a); return; }
        }

        public void ondataavailable(IHTMLEventObj a)
        {
            if (m_ondataavailableDelegate != null) { m_ondataavailableDelegate(a); return; }
        }

        public void ondatasetchanged(IHTMLEventObj a)
        {
            if (m_ondatasetchangedDelegate != null) { m_ondatasetchangedDelegate(a); return; }
        }

        public void onrowenter(IHTMLEventObj a)
        {
            if (m_onrowenterDelegate != null) { m_onrowenterDelegate(a); return; }
        }

        public bool onrowexit(IHTMLEventObj a)
        {
            // Rowexit returns bool while rowenter is void, so only leaving a row can report a
            // result back through this class.
            if (m_onrowexitDelegate != null) { return m_onrowexitDelegate(a); }
            return false;
        }

        public bool onerrorupdate(IHTMLEventObj a)
        {
            // Errorupdate and beforeupdate return their delegate's bool; afterupdate is void.
            if (m_onerrorupdateDelegate != null) { return m_onerrorupdateDelegate(a); }
            return false;
        }

        public void onafterupdate(IHTMLEventObj a)
        {
            if (m_onafterupdateDelegate != null) { m_onafterupdateDelegate(a); return; }
        }

        public bool onbeforeupdate(IHTMLEventObj a)
        {
            if (m_onbeforeupdateDelegate != null) { return m_onbeforeupdateDelegate(a); }
            return false;
        }

        public bool ondragstart(IHTMLEventObj a)
        {
            if (m_ondragstartDelegate != null) { return m_ondragstartDelegate(a); }
            return false;
        }

        public void onfilterchange(IHTMLEventObj a)
        {
            if (m_onfilterchangeDelegate != null) { m_onfilterchangeDelegate(a); return; }
        }

        public bool onselectstart(IHTMLEventObj a)
        {
            // Selectstart yields false when unsubscribed, the same default as every other bool
            // handler here.
            if (m_onselectstartDelegate != null) { return m_onselectstartDelegate(a); }
            return false;
        }

        public void onmouseup(IHTMLEventObj a)
        {
            // The mouse button and movement events are all void, so their subscribers cannot send
            // a value back.
            if (m_onmouseupDelegate != null) { m_onmouseupDelegate(a); return; }
        }

        public void onmousedown(IHTMLEventObj a)
        {
            if (m_onmousedownDelegate != null) { m_onmousedownDelegate(a); return; }
        }

        public void onmousemove(IHTMLEventObj a)
        {
            if (m_onmousemoveDelegate != null) { m_onmousemoveDelegate(a); return; }
        }

        public void onmouseover(IHTMLEventObj a)
        {
            if (m_onmouseoverDelegate != null) { m_onmouseoverDelegate(a); return; }
        }

        public void onmouseout(IHTMLEventObj a)
        {
            if (m_onmouseoutDelegate != null) { m_onmouseoutDelegate(a); return; }
        }

        public void onkeyup(IHTMLEventObj a)
        {
            if (m_onkeyupDelegate != null) { m_onkeyupDelegate(a); return; }
        }

        public void onkeydown(IHTMLEventObj a)
        {
            // Keydown and keyup are void, while keypress returns its delegate's bool.
            if (m_onkeydownDelegate != null) { m_onkeydownDelegate(a); return; }
        }

        public bool onkeypress(IHTMLEventObj a)
        {
            // Example: with m_onkeypressDelegate set to a method returning false, onkeypress(a)
            // returns false, which is the same value an unset field would give.
            if (m_onkeypressDelegate != null) { return m_onkeypressDelegate(a); }
            return false;
        }

        public bool ondblclick(IHTMLEventObj a)
        {
            if (m_ondblclickDelegate != null) { return m_ondblclickDelegate(a); }
            return false;
        }

        public bool onclick(IHTMLEventObj a)
        {
            // Click and dblclick both return bool through separate fields, so a double click
            // reaches only m_ondblclickDelegate here.
            if (m_onclickDelegate != null) { return m_onclickDelegate(a); }
            return false;
        }

        public bool onhelp(IHTMLEventObj a)
        {
            // Help is the last bool handler and follows the same delegate-or-false rule.
            if (m_onhelpDelegate != null) { return m_onhelpDelegate(a); }
            return false;
        }

        /// <summary>
        /// Being internal, the constructor can only be called from inside this assembly, which is
        /// therefore responsible for creating instances and filling in the delegate fields.
        /// </summary>
        internal HTMLElementEvents2_SinkHelper()
        {
            // m_dwCookie starts at zero; no method in this class reads or changes it after
            // construction.
            m_dwCookie = 0;
            // C# already defaults reference fields to null; these assignments spell out that a new
            // helper has no subscriber for any event, so every handler starts in its do-nothing or
            // return-false path.
            this.m_onmousewheelDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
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
            // After this last assignment, no event forwards anywhere until a delegate field is
            // assigned.
            this.m_onhelpDelegate = null;
        }
    }
}
