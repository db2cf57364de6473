/*
 * Relays a set of HTML frame-site event callbacks to optional .NET delegates. Each public method
 * named for an event reads its matching m_...Delegate field, invokes the delegate when one is set,
 * and otherwise returns at once. Methods returning void just call the delegate; methods returning
 * bool pass the delegate's result back to the caller and fall back to false when none is assigned.
 * The internal constructor starts every delegate field at null and m_dwCookie at 0, so a new
 * instance ignores all events until code in the same assembly assigns delegates. No event method
 * writes a field, so calls may arrive in any order.
 */
namespace mshtml {
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed partial class HTMLFrameSiteEvents_SinkHelper {
        /// <summary>
        /// Void-handler pattern: a null m_onloadDelegate makes the call a no-op. An exception
        /// thrown by an assigned delegate is not caught here, so it propagates to whoever raised
        /// the event.
        /// </summary>
        public void onload() {
            if (m_onloadDelegate != null) m_onloadDelegate();
            else return;
        }
        
        /// <summary>
        /// The else branch only returns and changes nothing, so the method's effect depends
        /// entirely on whether m_onfocusoutDelegate is set when the call arrives.
        /// </summary>
        public void onfocusout() {
            if (m_onfocusoutDelegate != null) m_onfocusoutDelegate();
            else return;
        }
        
        public void onfocusin() {
            if (m_onfocusinDelegate != null) m_onfocusinDelegate();
            else return;
        }
        
        public void ondeactivate() {
            if (m_ondeactivateDelegate != null) m_ondeactivateDelegate();
            else return;
        }
        
        public void onactivate() {
            if (m_onactivateDelegate != null) m_onactivateDelegate();
            else return;
        }
        
        /// <summary>
        /// Bool-handler pattern: the delegate's result is returned unchanged, and false is used
        /// when none is assigned. A caller therefore cannot tell a missing handler from a handler
        /// that returned false.
        /// </summary>
        public bool onmousewheel() {
            if (m_onmousewheelDelegate != null) return m_onmousewheelDelegate();
            else return false;
        }
        
        public void onmouseleave() {
            if (m_onmouseleaveDelegate != null) m_onmouseleaveDelegate();
            else return;
        }
        
        public void onmouseenter() {
            if (m_onmouseenterDelegate != null) m_onmouseenterDelegate();
            else return;
        }
        
        public void onresizeend() {
            if (m_onresizeendDelegate != null) m_onresizeendDelegate();
            else return;
        }
        
        public bool onresizestart() {
            if (m_onresizestartDelegate != null) return m_onresizestartDelegate();
            else return false;
        }
        
        public void onmoveend() {
            if (m_onmoveendDelegate != null) m_onmoveendDelegate();
            else return;
        }
        
        public bool onmovestart() {
            if (m_onmovestartDelegate != null) return m_onmovestartDelegate();
            else return false;
        }
        
        /// <summary>
        /// If m_oncontrolselectDelegate combines several targets, all of them run in order, but
        /// only the last target's bool is returned. For example, true followed by false yields
        /// false.
        /// </summary>
        public bool oncontrolselect() {
            if (m_oncontrolselectDelegate != null) return m_oncontrolselectDelegate();
            else return false;
        }
        
        public void onmove() {
            if (m_onmoveDelegate != null) m_onmoveDelegate();
            else return;
        }
        
        public bool onbeforeactivate() {
            if (m_onbeforeactivateDelegate != null) return m_onbeforeactivateDelegate();
            else return false;
        }
        
        public bool onbeforedeactivate() {
            if (m_onbeforedeactivateDelegate != null) return m_onbeforedeactivateDelegate();
            else return false;
        }
        
        /// <summary>
        /// Takes and passes no arguments, like every handler here, so a delegate receives no event
        /// details through this call.
        /// </summary>
        public void onpage() {
            if (m_onpageDelegate != null) m_onpageDelegate();
            else return;
        }
        
        public void onlayoutcomplete() {
            if (m_onlayoutcompleteDelegate != null) m_onlayoutcompleteDelegate();
            else return;
        }
        
        public void onbeforeeditfocus() {
            if (m_onbeforeeditfocusDelegate != null) m_onbeforeeditfocusDelegate();
            else return;
        }
        
        public void onreadystatechange() {
            if (m_onreadystatechangeDelegate != null) m_onreadystatechangeDelegate();
            else return;
        }
        
        public void oncellchange() {
            if (m_oncellchangeDelegate != null) m_oncellchangeDelegate();
            else return;
        }
        
        public void onrowsinserted() {
            if (m_onrowsinsertedDelegate != null) m_onrowsinsertedDelegate();
            else return;
        }
        
        public void onrowsdelete() {
            if (m_onrowsdeleteDelegate != null) m_onrowsdeleteDelegate();
            else return;
        }
        
        /// <summary>
        /// Removing the last handler from m_oncontextmenuDelegate by delegate subtraction leaves
        /// the field null. The method then returns false again rather than throwing.
        /// </summary>
        public bool oncontextmenu() {
            if (m_oncontextmenuDelegate != null) return m_oncontextmenuDelegate();
            else return false;
        }
        
        public bool onpaste() {
            if (m_onpasteDelegate != null) return m_onpasteDelegate();
            else return false;
        }
        
        public bool onbeforepaste() {
            if (m_onbeforepasteDelegate != null) return m_onbeforepasteDelegate();
            else return false;
        }
        
        public bool oncopy() {
            if (m_oncopyDelegate != null) return m_oncopyDelegate();
            else return false;
        }
        
        public bool onbeforecopy() {
            if (m_onbeforecopyDelegate != null) return m_onbeforecopyDelegate();
            else return false;
        }
        
        public bool oncut() {
            if (m_oncutDelegate != null) return m_oncutDelegate();
            else return false;
        }
        
        public bool onbeforecut() {
            if (m_onbeforecutDelegate != null) return m_onbeforecutDelegate();
            else return false;
        }
        
        /// <summary>
        /// A handler that throws ends the call here. Later targets in a combined m_ondropDelegate
        /// do not run, and false is not substituted as the result.
        /// </summary>
        public bool ondrop() {
            if (m_ondropDelegate != null) return m_ondropDelegate();
            else return false;
        }
        
        public void ondragleave() {
            if (m_ondragleaveDelegate != null) m_ondragleaveDelegate();
            else return;
        }
        
        public bool ondragover() {
            if (m_ondragoverDelegate != null) return m_ondragoverDelegate();
            else return false;
        }
        
        public bool ondragenter() {
            if (m_ondragenterDelegate != null) return m_ondragenterDelegate();
            else return false;
        }
        
        /// <summary>
        /// Void, unlike ondragstart, ondrag, ondragenter, ondragover and ondrop, so this method
        /// hands no result back, and its delegate is invoked only for its effects.
        /// </summary>
        public void ondragend() {
            if (m_ondragendDelegate != null) m_ondragendDelegate();
            else return;
        }
        
        public bool ondrag() {
            if (m_ondragDelegate != null) return m_ondragDelegate();
            else return false;
        }
        
        public void onresize() {
            if (m_onresizeDelegate != null) m_onresizeDelegate();
            else return;
        }
        
        public void onblur() {
            if (m_onblurDelegate != null) m_onblurDelegate();
            else return;
        }
        
        public void onfocus() {
            if (m_onfocusDelegate != null) m_onfocusDelegate();
            else return;
        }
        
        /// <summary>
        /// Invocation is synchronous: onscroll returns only after every target in
        /// m_onscrollDelegate has finished, so slow handlers delay the caller.
        /// </summary>
        public void onscroll() {
            if (m_onscrollDelegate != null) m_onscrollDelegate();
            else return;
        }
        
        public void onpropertychange() {
            if (m_onpropertychangeDelegate != null) m_onpropertychangeDelegate();
            else return;
        }
        
        public void onlosecapture() {
            if (m_onlosecaptureDelegate != null) m_onlosecaptureDelegate();
            else return;
        }
        
        public void ondatasetcomplete() {
            if (m_ondatasetcompleteDelegate != null) m_ondatasetcompleteDelegate();
            else return;
        }
        
        public void ondataavailable() {
            if (m_ondataavailableDelegate != null) m_ondataavailableDelegate();
            else return;
        }
        
        public void ondatasetchanged() {
            if (m_ondatasetchangedDelegate != null) m_ondatasetchangedDelegate();
            else return;
        }
        
        public void onrowenter() {
            if (m_onrowenterDelegate != null) m_onrowenterDelegate();
            else return;
        }
        
        /// <summary>
        /// As with the other bool handlers, the value comes solely from the delegate; nothing here
        /// inspects or alters it before returning.
        /// </summary>
        public bool onrowexit() {
            if (m_onrowexitDelegate != null) return m_onrowexitDelegate();
            else return false;
        }
        
        public bool onerrorupdate() {
            if (m_onerrorupdateDelegate != null) return m_onerrorupdateDelegate();
            else return false;
        }
        
        public void onafterupdate() {
            if (m_onafterupdateDelegate != null) m_onafterupdateDelegate();
            else return;
        }
        
        public bool onbeforeupdate() {
            if (m_onbeforeupdateDelegate != null) return m_onbeforeupdateDelegate();
            else return false;
        }
        
        public bool ondragstart() {
            if (m_ondragstartDelegate != null) return m_ondragstartDelegate();
            else return false;
        }
        
        public void onfilterchange() {
            if (m_onfilterchangeDelegate != null) m_onfilterchangeDelegate();
            else return;
        }
        
        public bool onselectstart() {
            if (m_onselectstartDelegate != null) return m_onselectstartDelegate();
            else return false;
        }
        
        public void onmouseup() {
            if (m_onmouseupDelegate != null) m_onmouseupDelegate();
            else return;
        }
        
        public void onmousedown() {
            if (m_onmousedownDelegate != null) m_onmousedownDelegate();
            else return;
        }
        
        /// <summary>
        /// Each incoming call costs one field read when no handler is set and a full delegate
        /// invocation otherwise, so any work inside m_onmousemoveDelegate runs once per call.
        /// </summary>
        public void onmousemove() {
            if (m_onmousemoveDelegate != null) m_onmousemoveDelegate();
            else return;
        }
        
        public void onmouseover() {
            if (m_onmouseoverDelegate != null) m_onmouseoverDelegate();
            else return;
        }
        
        public void onmouseout() {
            if (m_onmouseoutDelegate != null) m_onmouseoutDelegate();
            else return;
        }
        
        public void onkeyup() {
            if (m_onkeyupDelegate != null) m_onkeyupDelegate();
            else return;
        }
        
        public void onkeydown() {
            if (m_onkeydownDelegate != null) m_onkeydownDelegate();
            else return;
        }
        
        public bool onkeypress() {
            if (m_onkeypressDelegate != null) return m_onkeypressDelegate();
            else return false;
        }
        
        public bool ondblclick() {
            if (m_ondblclickDelegate != null) return m_ondblclickDelegate();
            else return false;
        }
        
        /// <summary>
        /// Trace: with m_onclickDelegate null, the first branch is skipped and false comes back;
        /// after a handler returning true is assigned, the same call returns true.
        /// </summary>
        public bool onclick() {
            if (m_onclickDelegate != null) return m_onclickDelegate();
            else return false;
        }
        
        public bool onhelp() {
            if (m_onhelpDelegate != null) return m_onhelpDelegate();
            else return false;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. The body puts the instance in
        /// its idle state, with m_dwCookie at 0 and every handler field cleared, before any
        /// delegate is attached.
        /// </summary>
        internal HTMLFrameSiteEvents_SinkHelper() {
            this.m_dwCookie = 0;
            // Each assignment matches the default value C# already gives a reference field. These
            // lines make the starting state explicit rather than change it, so removing one would
            // not alter behavior.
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
            // Last field cleared. Once the constructor returns, every event method above takes its
            // unassigned branch: void ones do nothing and bool ones return false until delegates
            // are assigned.
            this.m_onhelpDelegate = null;
        }
    }
}
