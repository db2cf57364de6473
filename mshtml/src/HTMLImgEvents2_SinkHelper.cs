/*
 * Routes each HTMLImgEvents2 call to the delegate field that belongs to that event, passing the
 * IHTMLEventObj argument through unchanged. Every method checks only its own field: if a delegate
 * is assigned it is invoked, and if not the call ends quietly. Methods with a bool result pass the
 * delegate's return value back to the caller and give false when no delegate is set. The internal
 * constructor starts m_dwCookie at zero and every delegate field at null, so a new instance
 * ignores all events until delegates are assigned. No method reads another method's field, so the
 * order of calls makes no difference.
 */
namespace mshtml {
    using System.Runtime.InteropServices;
    
    
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLImgEvents2_SinkHelper : HTMLImgEvents2 {
        
        /// <summary>
        ///onabort
        ///</summary>
        public void onabort(IHTMLEventObj a) {
            // The null test turns a missing handler into a no-op, so an abort event arriving
            // before anyone subscribes costs nothing and raises no NullReferenceException.
            if ((m_onabortDelegate != null)) {
                // Any exception the handler throws is not caught here and goes straight back to
                // whoever called onabort.
                m_onabortDelegate(a);
            }
        }
        
        /// <summary>
        ///onerror
        ///</summary>
        public void onerror(IHTMLEventObj a) {
            // Same guard as onabort, on a separate field: assigning m_onabortDelegate has no
            // effect on whether onerror does anything.
            if ((m_onerrorDelegate != null)) {
                m_onerrorDelegate(a);
            }
        }
        
        /// <summary>
        ///onload
        ///</summary>
        public void onload(IHTMLEventObj a) {
            // A load event with no assigned delegate is dropped, and nothing records that it
            // happened.
            if ((m_onloadDelegate != null)) {
                m_onloadDelegate(a);
            }
        }
        
        /// <summary>
        ///onmousewheel
        ///</summary>
        public bool onmousewheel(IHTMLEventObj a) {
            // Unlike the void handlers, onmousewheel returns a result, so the guard also decides
            // which value the caller sees.
            if ((m_onmousewheelDelegate != null)) {
                // If the field holds a combined delegate with several handlers, C# runs them in
                // order and only the last handler's bool is returned.
                return m_onmousewheelDelegate(a);
            }
            else {
                // With no handler the result is false; for example, right after the constructor
                // m_onmousewheelDelegate is null, so onmousewheel returns false.
                return false;
            }
        }
        
        /// <summary>
        ///onresizeend
        ///</summary>
        public void onresizeend(IHTMLEventObj a) {
            // onresizeend has no result, so a handler can react to the end of a resize but cannot
            // send a value back.
            if ((m_onresizeendDelegate != null)) {
                m_onresizeendDelegate(a);
            }
        }
        
        /// <summary>
        ///onresizestart
        ///</summary>
        public bool onresizestart(IHTMLEventObj a) {
            // onresizestart, unlike onresizeend, returns the handler's bool, so subscribers to the
            // start can answer while subscribers to the end cannot.
            if ((m_onresizestartDelegate != null)) {
                return m_onresizestartDelegate(a);
            }
            else {
                // The default for an unhandled resize start is false, the same default every bool
                // method in this class uses.
                return false;
            }
        }
        
        /// <summary>
        ///onmoveend
        ///</summary>
        public void onmoveend(IHTMLEventObj a) {
            if ((m_onmoveendDelegate != null)) {
                // The event object is passed as is; this method neither inspects it nor checks it
                // for null.
                m_onmoveendDelegate(a);
            }
        }
        
        /// <summary>
        ///onmovestart
        ///</summary>
        public bool onmovestart(IHTMLEventObj a) {
            if ((m_onmovestartDelegate != null)) {
                // Trace: if m_onmovestartDelegate returns true, onmovestart returns true; if it is
                // null, the else branch below gives false.
                return m_onmovestartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///oncontrolselect
        ///</summary>
        public bool oncontrolselect(IHTMLEventObj a) {
            // oncontrolselect follows the bool pattern: with a handler its result comes back, and
            // without one the answer is false.
            if ((m_oncontrolselectDelegate != null)) {
                return m_oncontrolselectDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onmove
        ///</summary>
        public void onmove(IHTMLEventObj a) {
            if ((m_onmoveDelegate != null)) {
                // onmove fires into m_onmoveDelegate only, so it is independent of the onmovestart
                // and onmoveend fields.
                m_onmoveDelegate(a);
            }
        }
        
        /// <summary>
        ///onfocusout
        ///</summary>
        public void onfocusout(IHTMLEventObj a) {
            if ((m_onfocusoutDelegate != null)) {
                m_onfocusoutDelegate(a);
            }
        }
        
        /// <summary>
        ///onfocusin
        ///</summary>
        public void onfocusin(IHTMLEventObj a) {
            if ((m_onfocusinDelegate != null)) {
                // The focusin and focusout handlers use separate fields, so a subscriber that
                // needs both must assign both.
                m_onfocusinDelegate(a);
            }
        }
        
        /// <summary>
        ///onbeforeactivate
        ///</summary>
        public bool onbeforeactivate(IHTMLEventObj a) {
            if ((m_onbeforeactivateDelegate != null)) {
                // The before-activate call returns a value, while the matching activate and
                // deactivate calls below return nothing.
                return m_onbeforeactivateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onbeforedeactivate
        ///</summary>
        public bool onbeforedeactivate(IHTMLEventObj a) {
            if ((m_onbeforedeactivateDelegate != null)) {
                // Trace: only m_onbeforedeactivateDelegate set to a handler returning false gives
                // false, exactly like having no handler at all, so a false result cannot tell the
                // caller which case occurred.
                return m_onbeforedeactivateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///ondeactivate
        ///</summary>
        public void ondeactivate(IHTMLEventObj a) {
            if ((m_ondeactivateDelegate != null)) {
                // ondeactivate is void, so once deactivation is reported the handler has no result
                // to return.
                m_ondeactivateDelegate(a);
            }
        }
        
        /// <summary>
        ///onactivate
        ///</summary>
        public void onactivate(IHTMLEventObj a) {
            if ((m_onactivateDelegate != null)) {
                m_onactivateDelegate(a);
            }
        }
        
        /// <summary>
        ///onmouseleave
        ///</summary>
        public void onmouseleave(IHTMLEventObj a) {
            if ((m_onmouseleaveDelegate != null)) {
                // Mouse leave and mouse enter are separate events with separate fields; setting
                // one leaves the other null.
                m_onmouseleaveDelegate(a);
            }
        }
        
        /// <summary>
        ///onmouseenter
        ///</summary>
        public void onmouseenter(IHTMLEventObj a) {
            if ((m_onmouseenterDelegate != null)) {
                m_onmouseenterDelegate(a);
            }
        }
        
        /// <summary>
        ///onpage
        ///</summary>
        public void onpage(IHTMLEventObj a) {
            if ((m_onpageDelegate != null)) {
                // onpage forwards only when a delegate is set and has no return value.
                m_onpageDelegate(a);
            }
        }
        
        /// <summary>
        ///onlayoutcomplete
        ///</summary>
        public void onlayoutcomplete(IHTMLEventObj a) {
            if ((m_onlayoutcompleteDelegate != null)) {
                m_onlayoutcompleteDelegate(a);
            }
        }
        
        /// <summary>
        ///onreadystatechange
        ///</summary>
        public void onreadystatechange(IHTMLEventObj a) {
            if ((m_onreadystatechangeDelegate != null)) {
                // Ready-state changes reach m_onreadystatechangeDelegate with the untouched event
                // object, and any state has to be read from it by the handler.
                m_onreadystatechangeDelegate(a);
            }
        }
        
        /// <summary>
        ///oncellchange
        ///</summary>
        public void oncellchange(IHTMLEventObj a) {
            if ((m_oncellchangeDelegate != null)) {
                // oncellchange, onrowsinserted and onrowsdelete each check only their own field,
                // so each of these three can be handled alone.
                m_oncellchangeDelegate(a);
            }
        }
        
        /// <summary>
        ///onrowsinserted
        ///</summary>
        public void onrowsinserted(IHTMLEventObj a) {
            if ((m_onrowsinsertedDelegate != null)) {
                m_onrowsinsertedDelegate(a);
            }
        }
        
        /// <summary>
        ///onrowsdelete
        ///</summary>
        public void onrowsdelete(IHTMLEventObj a) {
            if ((m_onrowsdeleteDelegate != null)) {
                m_onrowsdeleteDelegate(a);
            }
        }
        
        /// <summary>
        ///oncontextmenu
        ///</summary>
        public bool oncontextmenu(IHTMLEventObj a) {
            if ((m_oncontextmenuDelegate != null)) {
                // oncontextmenu returns the handler's bool, so the subscriber decides the result
                // reported for a context menu request.
                return m_oncontextmenuDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onpaste
        ///</summary>
        public bool onpaste(IHTMLEventObj a) {
            if ((m_onpasteDelegate != null)) {
                // Trace: with only m_onbeforepasteDelegate assigned, onbeforepaste returns its
                // value while onpaste still returns false.
                return m_onpasteDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onbeforepaste
        ///</summary>
        public bool onbeforepaste(IHTMLEventObj a) {
            if ((m_onbeforepasteDelegate != null)) {
                return m_onbeforepasteDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///oncopy
        ///</summary>
        public bool oncopy(IHTMLEventObj a) {
            if ((m_oncopyDelegate != null)) {
                // oncopy and onbeforecopy are independent; assigning m_oncopyDelegate alone leaves
                // onbeforecopy returning false.
                return m_oncopyDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onbeforecopy
        ///</summary>
        public bool onbeforecopy(IHTMLEventObj a) {
            if ((m_onbeforecopyDelegate != null)) {
                return m_onbeforecopyDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///oncut
        ///</summary>
        public bool oncut(IHTMLEventObj a) {
            if ((m_oncutDelegate != null)) {
                // The cut pair works the same way as the copy and paste pairs, each method reading
                // only its own field.
                return m_oncutDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onbeforecut
        ///</summary>
        public bool onbeforecut(IHTMLEventObj a) {
            if ((m_onbeforecutDelegate != null)) {
                return m_onbeforecutDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///ondrop
        ///</summary>
        public bool ondrop(IHTMLEventObj a) {
            if ((m_ondropDelegate != null)) {
                // ondrop returns the handler's bool, while ondragleave below is void, even though
                // both are drag events.
                return m_ondropDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///ondragleave
        ///</summary>
        public void ondragleave(IHTMLEventObj a) {
            if ((m_ondragleaveDelegate != null)) {
                m_ondragleaveDelegate(a);
            }
        }
        
        /// <summary>
        ///ondragover
        ///</summary>
        public bool ondragover(IHTMLEventObj a) {
            if ((m_ondragoverDelegate != null)) {
                // ondragover can fire many times during one drag, and each call runs the delegate
                // again and returns its fresh result.
                return m_ondragoverDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///ondragenter
        ///</summary>
        public bool ondragenter(IHTMLEventObj a) {
            if ((m_ondragenterDelegate != null)) {
                // ondragenter gives false with no handler, the same as the other drag methods that
                // return bool.
                return m_ondragenterDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///ondragend
        ///</summary>
        public void ondragend(IHTMLEventObj a) {
            if ((m_ondragendDelegate != null)) {
                // ondragend has no result; once the drag has finished a handler can only observe
                // it.
                m_ondragendDelegate(a);
            }
        }
        
        /// <summary>
        ///ondrag
        ///</summary>
        public bool ondrag(IHTMLEventObj a) {
            if ((m_ondragDelegate != null)) {
                // ondrag returns whatever the current m_ondragDelegate returns on each call;
                // nothing is cached between calls.
                return m_ondragDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onresize
        ///</summary>
        public void onresize(IHTMLEventObj a) {
            if ((m_onresizeDelegate != null)) {
                // onresize is distinct from onresizestart and onresizeend and reads its own field.
                m_onresizeDelegate(a);
            }
        }
        
        /// <summary>
        ///onblur
        ///</summary>
        public void onblur(IHTMLEventObj a) {
            if ((m_onblurDelegate != null)) {
                m_onblurDelegate(a);
            }
        }
        
        /// <summary>
        ///onfocus
        ///</summary>
        public void onfocus(IHTMLEventObj a) {
            if ((m_onfocusDelegate != null)) {
                // onfocus and onblur are a void pair; neither returns anything even when a handler
                // is present.
                m_onfocusDelegate(a);
            }
        }
        
        /// <summary>
        ///onscroll
        ///</summary>
        public void onscroll(IHTMLEventObj a) {
            if ((m_onscrollDelegate != null)) {
                m_onscrollDelegate(a);
            }
        }
        
        /// <summary>
        ///onpropertychange
        ///</summary>
        public void onpropertychange(IHTMLEventObj a) {
            if ((m_onpropertychangeDelegate != null)) {
                // Property changes are forwarded only when m_onpropertychangeDelegate is set; the
                // event object carries whatever detail the handler needs.
                m_onpropertychangeDelegate(a);
            }
        }
        
        /// <summary>
        ///onlosecapture
        ///</summary>
        public void onlosecapture(IHTMLEventObj a) {
            if ((m_onlosecaptureDelegate != null)) {
                // onlosecapture forwards to its delegate and ignores its result, because the
                // method is void.
                m_onlosecaptureDelegate(a);
            }
        }
        
        /// <summary>
        ///ondatasetcomplete
        ///</summary>
        public void ondatasetcomplete(IHTMLEventObj a) {
            if ((m_ondatasetcompleteDelegate != null)) {
                // The three dataset methods, complete, available and changed, are void and
                // independent of one another.
                m_ondatasetcompleteDelegate(a);
            }
        }
        
        /// <summary>
        ///ondataavailable
        ///</summary>
        public void ondataavailable(IHTMLEventObj a) {
            if ((m_ondataavailableDelegate != null)) {
                m_ondataavailableDelegate(a);
            }
        }
        
        /// <summary>
        ///ondatasetchanged
        ///</summary>
        public void ondatasetchanged(IHTMLEventObj a) {
            if ((m_ondatasetchangedDelegate != null)) {
                m_ondatasetchangedDelegate(a);
            }
        }
        
        /// <summary>
        ///onrowenter
        ///</summary>
        public void onrowenter(IHTMLEventObj a) {
            if ((m_onrowenterDelegate != null)) {
                m_onrowenterDelegate(a);
            }
        }
        
        /// <summary>
        ///onrowexit
        ///</summary>
        public bool onrowexit(IHTMLEventObj a) {
            if ((m_onrowexitDelegate != null)) {
                // onrowexit returns a bool while onrowenter above is void, so only leaving a row
                // reports a result.
                return m_onrowexitDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onerrorupdate
        ///</summary>
        public bool onerrorupdate(IHTMLEventObj a) {
            if ((m_onerrorupdateDelegate != null)) {
                // onerrorupdate falls back to false when no handler is assigned.
                return m_onerrorupdateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onafterupdate
        ///</summary>
        public void onafterupdate(IHTMLEventObj a) {
            if ((m_onafterupdateDelegate != null)) {
                m_onafterupdateDelegate(a);
            }
        }
        
        /// <summary>
        ///onbeforeupdate
        ///</summary>
        public bool onbeforeupdate(IHTMLEventObj a) {
            if ((m_onbeforeupdateDelegate != null)) {
                // Trace: a handler on m_onbeforeupdateDelegate that returns true makes
                // onbeforeupdate return true; onafterupdate has no result either way.
                return m_onbeforeupdateDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///ondragstart
        ///</summary>
        public bool ondragstart(IHTMLEventObj a) {
            if ((m_ondragstartDelegate != null)) {
                // ondragstart returns the handler's bool, and false with no handler, like the
                // other before-the-fact drag calls here.
                return m_ondragstartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onfilterchange
        ///</summary>
        public void onfilterchange(IHTMLEventObj a) {
            if ((m_onfilterchangeDelegate != null)) {
                // onfilterchange is void and only notifies.
                m_onfilterchangeDelegate(a);
            }
        }
        
        /// <summary>
        ///onselectstart
        ///</summary>
        public bool onselectstart(IHTMLEventObj a) {
            if ((m_onselectstartDelegate != null)) {
                // onselectstart reports the handler's bool when a delegate is set and false
                // otherwise.
                return m_onselectstartDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onmouseup
        ///</summary>
        public void onmouseup(IHTMLEventObj a) {
            if ((m_onmouseupDelegate != null)) {
                // The mouse button, move, over and out methods are all void, so none can return a
                // result.
                m_onmouseupDelegate(a);
            }
        }
        
        /// <summary>
        ///onmousedown
        ///</summary>
        public void onmousedown(IHTMLEventObj a) {
            if ((m_onmousedownDelegate != null)) {
                m_onmousedownDelegate(a);
            }
        }
        
        /// <summary>
        ///onmousemove
        ///</summary>
        public void onmousemove(IHTMLEventObj a) {
            if ((m_onmousemoveDelegate != null)) {
                // onmousemove forwards every call it receives; nothing here throttles or merges
                // them.
                m_onmousemoveDelegate(a);
            }
        }
        
        /// <summary>
        ///onmouseover
        ///</summary>
        public void onmouseover(IHTMLEventObj a) {
            if ((m_onmouseoverDelegate != null)) {
                m_onmouseoverDelegate(a);
            }
        }
        
        /// <summary>
        ///onmouseout
        ///</summary>
        public void onmouseout(IHTMLEventObj a) {
            if ((m_onmouseoutDelegate != null)) {
                m_onmouseoutDelegate(a);
            }
        }
        
        /// <summary>
        ///onkeyup
        ///</summary>
        public void onkeyup(IHTMLEventObj a) {
            if ((m_onkeyupDelegate != null)) {
                // onkeyup and onkeydown are void, while onkeypress below returns a bool.
                m_onkeyupDelegate(a);
            }
        }
        
        /// <summary>
        ///onkeydown
        ///</summary>
        public void onkeydown(IHTMLEventObj a) {
            if ((m_onkeydownDelegate != null)) {
                m_onkeydownDelegate(a);
            }
        }
        
        /// <summary>
        ///onkeypress
        ///</summary>
        public bool onkeypress(IHTMLEventObj a) {
            if ((m_onkeypressDelegate != null)) {
                // Trace: a keypress handler that returns true makes onkeypress return true; with
                // the field null the result is false.
                return m_onkeypressDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///ondblclick
        ///</summary>
        public bool ondblclick(IHTMLEventObj a) {
            if ((m_ondblclickDelegate != null)) {
                // ondblclick and onclick use separate fields, so handling clicks does not also
                // handle double clicks.
                return m_ondblclickDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onclick
        ///</summary>
        public bool onclick(IHTMLEventObj a) {
            if ((m_onclickDelegate != null)) {
                // onclick returns the handler's bool; if several handlers are combined in the
                // field, only the last one's value counts.
                return m_onclickDelegate(a);
            }
            else {
                return false;
            }
        }
        
        /// <summary>
        ///onhelp
        ///</summary>
        public bool onhelp(IHTMLEventObj a) {
            if ((m_onhelpDelegate != null)) {
                // onhelp is the last bool method and has the same fallback as the others.
                return m_onhelpDelegate(a);
            }
            else {
                // false is returned when m_onhelpDelegate is null.
                return false;
            }
        }
        
        /// <summary>
        /// Being internal, this constructor lets only code in the same assembly create instances; a
        /// new instance starts with no handlers assigned.
        /// </summary>
        internal HTMLImgEvents2_SinkHelper() {
            // m_dwCookie starts at zero; none of the event methods read it.
            m_dwCookie = 0;
            // Every delegate field is set to null here, so after construction each void method
            // does nothing and each bool method returns false until a delegate is assigned.
            m_onabortDelegate = null;
            m_onerrorDelegate = null;
            m_onloadDelegate = null;
            m_onmousewheelDelegate = null;
            m_onresizeendDelegate = null;
            m_onresizestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onmovestartDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmoveDelegate = null;
            m_onfocusoutDelegate = null;
            m_onfocusinDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onactivateDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmouseenterDelegate = null;
            m_onpageDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onpasteDelegate = null;
            m_onbeforepasteDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecutDelegate = null;
            m_ondropDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragendDelegate = null;
            m_ondragDelegate = null;
            m_onresizeDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_onscrollDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onlosecaptureDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_ondragstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_onselectstartDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeypressDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            // This is the last delegate set to null, so after construction onhelp returns false
            // like every other bool method here.
            m_onhelpDelegate = null;
        }
    }
}
