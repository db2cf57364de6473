/*
 * Forwards events from a marquee element to managed callbacks: each public method takes the event
 * object it is given and passes it to the delegate stored for that event, or does nothing when no
 * delegate is stored. Methods that return void just call the delegate. Methods that return bool
 * hand the delegate's result back to their caller, and give false when no delegate is stored. The
 * internal constructor is the only way to create an instance, and it starts the instance with no
 * delegates stored and m_dwCookie set to zero. Because the class interface is turned off by the
 * attribute, COM sees the class only through interfaces it implements.
 */
namespace mshtml {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLMarqueeElementEvents2_SinkHelper {
        
        /// <summary>
        /// Sets the pattern that every void handler in the class follows: check the matching
        /// delegate field, then call it with the same event object. Nothing is returned, so a
        /// caller cannot tell whether a subscriber ran.
        /// </summary>
        public void onstart(mshtml.IHTMLEventObj a) {
            // When this delegate is null, the event is dropped with no error and no side effect.
            if ((this.m_onstartDelegate != null)) {
                // If the delegate is multicast, every subscriber runs in the order it was added.
                // An exception thrown by a subscriber is not caught here and goes back to whoever
                // raised the event.
                this.m_onstartDelegate(a);
            }
        }
        
        /// <summary>
        /// Works like onstart, using the finish delegate field.
        /// </summary>
        public void onfinish(mshtml.IHTMLEventObj a) {
            if ((this.m_onfinishDelegate != null)) {
                this.m_onfinishDelegate(a);
            }
        }
        
        /// <summary>
        /// Works like onstart. The event object reaches the bounce subscriber unchanged.
        /// </summary>
        public void onbounce(mshtml.IHTMLEventObj a) {
            if ((this.m_onbounceDelegate != null)) {
                this.m_onbounceDelegate(a);
            }
        }
        
        /// <summary>
        /// Void handler that forwards the select event. It should not be confused with
        /// onselectstart further down, which returns a bool.
        /// </summary>
        public void onselect(mshtml.IHTMLEventObj a) {
            if ((this.m_onselectDelegate != null)) {
                this.m_onselectDelegate(a);
            }
        }
        
        public void onchange(mshtml.IHTMLEventObj a) {
            if ((this.m_onchangeDelegate != null)) {
                this.m_onchangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Sets the pattern that every bool handler follows: one conditional expression that yields
        /// the delegate's result, or false when no delegate is stored.
        /// </summary>
        public bool onmousewheel(mshtml.IHTMLEventObj a) {
            // With no subscriber the result is false. With one subscriber that returns true, the
            // result is true. With several subscribers, the standard delegate rule applies: each
            // one runs, but only the value returned by the last one is kept.
            return ((bool)((this.m_onmousewheelDelegate != null) ? this.m_onmousewheelDelegate(a) : false));
        }
        
        /// <summary>
        /// onresizeend is void, but its partner onresizestart returns a bool. Only the start of a
        /// resize can report a value back to the caller.
        /// </summary>
        public void onresizeend(mshtml.IHTMLEventObj a) {
            if ((this.m_onresizeendDelegate != null)) {
                this.m_onresizeendDelegate(a);
            }
        }
        
        /// <summary>
        /// The fallback of false is returned whenever nothing is subscribed, so a caller always
        /// gets a defined value.
        /// </summary>
        public bool onresizestart(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onresizestartDelegate != null) ? this.m_onresizestartDelegate(a) : false));
        }
        
        /// <summary>
        /// Void counterpart of onmovestart: it forwards the event and reports nothing back.
        /// </summary>
        public void onmoveend(mshtml.IHTMLEventObj a) {
            if ((this.m_onmoveendDelegate != null)) {
                this.m_onmoveendDelegate(a);
            }
        }
        
        /// <summary>
        /// Bool handler for the start of a move. As in onmousewheel, a missing delegate yields
        /// false and the event object is passed through untouched.
        /// </summary>
        public bool onmovestart(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onmovestartDelegate != null) ? this.m_onmovestartDelegate(a) : false));
        }
        
        /// <summary>
        /// Returns the control-select delegate's answer, or false when no delegate is stored.
        /// </summary>
        public bool oncontrolselect(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_oncontrolselectDelegate != null) ? this.m_oncontrolselectDelegate(a) : false));
        }
        
        public void onmove(mshtml.IHTMLEventObj a) {
            if ((this.m_onmoveDelegate != null)) {
                this.m_onmoveDelegate(a);
            }
        }
        
        /// <summary>
        /// onfocusout and onfocusin each read only their own field. Subscribing to one has no
        /// effect on the other.
        /// </summary>
        public void onfocusout(mshtml.IHTMLEventObj a) {
            if ((this.m_onfocusoutDelegate != null)) {
                this.m_onfocusoutDelegate(a);
            }
        }
        
        public void onfocusin(mshtml.IHTMLEventObj a) {
            if ((this.m_onfocusinDelegate != null)) {
                this.m_onfocusinDelegate(a);
            }
        }
        
        /// <summary>
        /// The before-activation and before-deactivation handlers return the subscriber's bool.
        /// Plain onactivate and ondeactivate below return nothing.
        /// </summary>
        public bool onbeforeactivate(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onbeforeactivateDelegate != null) ? this.m_onbeforeactivateDelegate(a) : false));
        }
        
        /// <summary>
        /// Same shape as onbeforeactivate, reading a separate delegate field.
        /// </summary>
        public bool onbeforedeactivate(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onbeforedeactivateDelegate != null) ? this.m_onbeforedeactivateDelegate(a) : false));
        }
        
        public void ondeactivate(mshtml.IHTMLEventObj a) {
            if ((this.m_ondeactivateDelegate != null)) {
                this.m_ondeactivateDelegate(a);
            }
        }
        
        public void onactivate(mshtml.IHTMLEventObj a) {
            if ((this.m_onactivateDelegate != null)) {
                this.m_onactivateDelegate(a);
            }
        }
        
        /// <summary>
        /// The mouse enter and mouse leave handlers are void and independent. The event object is
        /// the only data passed on.
        /// </summary>
        public void onmouseleave(mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseleaveDelegate != null)) {
                this.m_onmouseleaveDelegate(a);
            }
        }
        
        public void onmouseenter(mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseenterDelegate != null)) {
                this.m_onmouseenterDelegate(a);
            }
        }
        
        public void onpage(mshtml.IHTMLEventObj a) {
            if ((this.m_onpageDelegate != null)) {
                this.m_onpageDelegate(a);
            }
        }
        
        public void onlayoutcomplete(mshtml.IHTMLEventObj a) {
            if ((this.m_onlayoutcompleteDelegate != null)) {
                this.m_onlayoutcompleteDelegate(a);
            }
        }
        
        /// <summary>
        /// Forwards the ready-state change event. As with every void handler here, nothing happens
        /// when no delegate is stored.
        /// </summary>
        public void onreadystatechange(mshtml.IHTMLEventObj a) {
            if ((this.m_onreadystatechangeDelegate != null)) {
                this.m_onreadystatechangeDelegate(a);
            }
        }
        
        public void oncellchange(mshtml.IHTMLEventObj a) {
            if ((this.m_oncellchangeDelegate != null)) {
                this.m_oncellchangeDelegate(a);
            }
        }
        
        public void onrowsinserted(mshtml.IHTMLEventObj a) {
            if ((this.m_onrowsinsertedDelegate != null)) {
                this.m_onrowsinsertedDelegate(a);
            }
        }
        
        public void onrowsdelete(mshtml.IHTMLEventObj a) {
            if ((this.m_onrowsdeleteDelegate != null)) {
                this.m_onrowsdeleteDelegate(a);
            }
        }
        
        /// <summary>
        /// The context menu handler returns a bool. The clipboard handlers that follow also return
        /// the delegate's result and give false when no delegate is stored.
        /// </summary>
        public bool oncontextmenu(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_oncontextmenuDelegate != null) ? this.m_oncontextmenuDelegate(a) : false));
        }
        
        /// <summary>
        /// The paste and before-paste handlers use two separate fields, so a subscriber must be set
        /// on each one it wants to hear from.
        /// </summary>
        public bool onpaste(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onpasteDelegate != null) ? this.m_onpasteDelegate(a) : false));
        }
        
        public bool onbeforepaste(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onbeforepasteDelegate != null) ? this.m_onbeforepasteDelegate(a) : false));
        }
        
        /// <summary>
        /// Copy handler. Its before-copy companion below follows the same null-then-false rule.
        /// </summary>
        public bool oncopy(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_oncopyDelegate != null) ? this.m_oncopyDelegate(a) : false));
        }
        
        public bool onbeforecopy(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onbeforecopyDelegate != null) ? this.m_onbeforecopyDelegate(a) : false));
        }
        
        /// <summary>
        /// Cut handler. Like onbeforecut, it reports the subscriber's bool, or false when there is
        /// none.
        /// </summary>
        public bool oncut(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_oncutDelegate != null) ? this.m_oncutDelegate(a) : false));
        }
        
        public bool onbeforecut(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onbeforecutDelegate != null) ? this.m_onbeforecutDelegate(a) : false));
        }
        
        /// <summary>
        /// Among the drag handlers, ondrop, ondragover, ondragenter, ondrag and ondragstart return
        /// a bool. ondragleave and ondragend are void.
        /// </summary>
        public bool ondrop(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_ondropDelegate != null) ? this.m_ondropDelegate(a) : false));
        }
        
        /// <summary>
        /// Void drag handler. A subscriber's return value, if any, could not reach the caller here.
        /// </summary>
        public void ondragleave(mshtml.IHTMLEventObj a) {
            if ((this.m_ondragleaveDelegate != null)) {
                this.m_ondragleaveDelegate(a);
            }
        }
        
        /// <summary>
        /// Returns the dragover subscriber's result. An unset field gives false.
        /// </summary>
        public bool ondragover(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_ondragoverDelegate != null) ? this.m_ondragoverDelegate(a) : false));
        }
        
        public bool ondragenter(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_ondragenterDelegate != null) ? this.m_ondragenterDelegate(a) : false));
        }
        
        /// <summary>
        /// Void handler for the end of a drag. It mirrors ondragleave.
        /// </summary>
        public void ondragend(mshtml.IHTMLEventObj a) {
            if ((this.m_ondragendDelegate != null)) {
                this.m_ondragendDelegate(a);
            }
        }
        
        public bool ondrag(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_ondragDelegate != null) ? this.m_ondragDelegate(a) : false));
        }
        
        /// <summary>
        /// The resize, blur, focus and scroll handlers below are all void forwards.
        /// </summary>
        public void onresize(mshtml.IHTMLEventObj a) {
            if ((this.m_onresizeDelegate != null)) {
                this.m_onresizeDelegate(a);
            }
        }
        
        public void onblur(mshtml.IHTMLEventObj a) {
            if ((this.m_onblurDelegate != null)) {
                this.m_onblurDelegate(a);
            }
        }
        
        public void onfocus(mshtml.IHTMLEventObj a) {
            if ((this.m_onfocusDelegate != null)) {
                this.m_onfocusDelegate(a);
            }
        }
        
        public void onscroll(mshtml.IHTMLEventObj a) {
            if ((this.m_onscrollDelegate != null)) {
                this.m_onscrollDelegate(a);
            }
        }
        
        /// <summary>
        /// Forwards property-change events with the same null check as the other void handlers.
        /// </summary>
        public void onpropertychange(mshtml.IHTMLEventObj a) {
            if ((this.m_onpropertychangeDelegate != null)) {
                this.m_onpropertychangeDelegate(a);
            }
        }
        
        public void onlosecapture(mshtml.IHTMLEventObj a) {
            if ((this.m_onlosecaptureDelegate != null)) {
                this.m_onlosecaptureDelegate(a);
            }
        }
        
        /// <summary>
        /// The dataset and row handlers split the same way: completion and availability notices are
        /// void, while onrowexit, onerrorupdate and onbeforeupdate return a bool.
        /// </summary>
        public void ondatasetcomplete(mshtml.IHTMLEventObj a) {
            if ((this.m_ondatasetcompleteDelegate != null)) {
                this.m_ondatasetcompleteDelegate(a);
            }
        }
        
        public void ondataavailable(mshtml.IHTMLEventObj a) {
            if ((this.m_ondataavailableDelegate != null)) {
                this.m_ondataavailableDelegate(a);
            }
        }
        
        public void ondatasetchanged(mshtml.IHTMLEventObj a) {
            if ((this.m_ondatasetchangedDelegate != null)) {
                this.m_ondatasetchangedDelegate(a);
            }
        }
        
        public void onrowenter(mshtml.IHTMLEventObj a) {
            if ((this.m_onrowenterDelegate != null)) {
                this.m_onrowenterDelegate(a);
            }
        }
        
        /// <summary>
        /// Returns the row-exit subscriber's result, or false when no subscriber is set.
        /// </summary>
        public bool onrowexit(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onrowexitDelegate != null) ? this.m_onrowexitDelegate(a) : false));
        }
        
        public bool onerrorupdate(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onerrorupdateDelegate != null) ? this.m_onerrorupdateDelegate(a) : false));
        }
        
        public void onafterupdate(mshtml.IHTMLEventObj a) {
            if ((this.m_onafterupdateDelegate != null)) {
                this.m_onafterupdateDelegate(a);
            }
        }
        
        /// <summary>
        /// Returns the before-update subscriber's bool. onafterupdate above returns nothing.
        /// </summary>
        public bool onbeforeupdate(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onbeforeupdateDelegate != null) ? this.m_onbeforeupdateDelegate(a) : false));
        }
        
        public bool ondragstart(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_ondragstartDelegate != null) ? this.m_ondragstartDelegate(a) : false));
        }
        
        public void onfilterchange(mshtml.IHTMLEventObj a) {
            if ((this.m_onfilterchangeDelegate != null)) {
                this.m_onfilterchangeDelegate(a);
            }
        }
        
        /// <summary>
        /// Returns the select-start subscriber's result. An unset field yields false, the same
        /// value a subscriber returns when it answers false.
        /// </summary>
        public bool onselectstart(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onselectstartDelegate != null) ? this.m_onselectstartDelegate(a) : false));
        }
        
        /// <summary>
        /// The mouse button, move, over and out handlers are void and forward the event object
        /// unchanged.
        /// </summary>
        public void onmouseup(mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseupDelegate != null)) {
                this.m_onmouseupDelegate(a);
            }
        }
        
        public void onmousedown(mshtml.IHTMLEventObj a) {
            if ((this.m_onmousedownDelegate != null)) {
                this.m_onmousedownDelegate(a);
            }
        }
        
        public void onmousemove(mshtml.IHTMLEventObj a) {
            if ((this.m_onmousemoveDelegate != null)) {
                this.m_onmousemoveDelegate(a);
            }
        }
        
        public void onmouseover(mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseoverDelegate != null)) {
                this.m_onmouseoverDelegate(a);
            }
        }
        
        public void onmouseout(mshtml.IHTMLEventObj a) {
            if ((this.m_onmouseoutDelegate != null)) {
                this.m_onmouseoutDelegate(a);
            }
        }
        
        /// <summary>
        /// The key-up and key-down handlers are void. Only onkeypress below returns a value.
        /// </summary>
        public void onkeyup(mshtml.IHTMLEventObj a) {
            if ((this.m_onkeyupDelegate != null)) {
                this.m_onkeyupDelegate(a);
            }
        }
        
        public void onkeydown(mshtml.IHTMLEventObj a) {
            if ((this.m_onkeydownDelegate != null)) {
                this.m_onkeydownDelegate(a);
            }
        }
        
        /// <summary>
        /// Bool key handler. With no subscriber, the caller receives false.
        /// </summary>
        public bool onkeypress(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onkeypressDelegate != null) ? this.m_onkeypressDelegate(a) : false));
        }
        
        public bool ondblclick(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_ondblclickDelegate != null) ? this.m_ondblclickDelegate(a) : false));
        }
        
        /// <summary>
        /// Example: with no click subscriber the result is false; with a subscriber that returns
        /// true, the result is true.
        /// </summary>
        public bool onclick(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onclickDelegate != null) ? this.m_onclickDelegate(a) : false));
        }
        
        /// <summary>
        /// Last of the bool handlers, using the same conditional expression as the others.
        /// </summary>
        public bool onhelp(mshtml.IHTMLEventObj a) {
            return ((bool)((this.m_onhelpDelegate != null) ? this.m_onhelpDelegate(a) : false));
        }
        
        /// <summary>
        /// Only code in this assembly can create an instance, since the constructor is internal. It
        /// sets up the cookie and every handler slot before any forwarding method can run.
        /// </summary>
        internal HTMLMarqueeElementEvents2_SinkHelper() {
            // m_dwCookie starts at zero. This constructor is the only place in this code that
            // assigns it.
            this.m_dwCookie = 0;
            // Every delegate field starts as null, so each void handler does nothing and each bool
            // handler returns false until a delegate is stored.
            this.m_onstartDelegate = null;
            this.m_onfinishDelegate = null;
            this.m_onbounceDelegate = null;
            this.m_onselectDelegate = null;
            this.m_onchangeDelegate = null;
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
            // Each event method has its own delegate field, and each one is set to null here.
            this.m_onhelpDelegate = null;
        }
    }
}
