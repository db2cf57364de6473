/*
 * Adapts the HTMLLabelEvents2 event interface to per-event delegates. Each interface method checks
 * its own delegate field and, when one is set, forwards the event object to it unchanged. Methods
 * whose interface signature returns bool pass the delegate's result straight back to the caller
 * and report false when no delegate is assigned; the void ones do nothing in that case. The
 * internal constructor sets every delegate to null and the cookie to zero, so a new instance
 * ignores all events until code in the same assembly assigns handlers. Each method reads only its
 * own field, so handling one event never affects another.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.CompilerServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLLabelEvents2_SinkHelper : HTMLLabelEvents2
    {
        /// <summary>
        /// This is the bool shape: the delegate's result becomes the method's result. Example: a
        /// delegate that returns true makes onmousewheel return true; with the field null, the call
        /// returns false without looking at pEvtObj.
        /// </summary>
        public bool onmousewheel(IHTMLEventObj pEvtObj)
        {
            if (m_onmousewheelDelegate != null)
            {
                return m_onmousewheelDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// This is the void shape: the event object is passed through unchanged, and with no
        /// delegate assigned the call does nothing. Any exception the delegate throws propagates
        /// out of this method to whoever called the interface method.
        /// </summary>
        public void onresizeend(IHTMLEventObj pEvtObj)
        {
            if (m_onresizeendDelegate != null)
            {
                m_onresizeendDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// This pairs with onresizeend above, but each uses its own field, so assigning a handler
        /// for the start event leaves the end event unhandled. This one returns false when its
        /// field is null.
        /// </summary>
        public bool onresizestart(IHTMLEventObj pEvtObj)
        {
            if (m_onresizestartDelegate != null)
            {
                return m_onresizestartDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// onmoveend and onmovestart split the same way: the end notification is void, and the
        /// start notification returns the delegate's bool, or false when nothing is assigned.
        /// </summary>
        public void onmoveend(IHTMLEventObj pEvtObj)
        {
            if (m_onmoveendDelegate != null)
            {
                m_onmoveendDelegate(pEvtObj);
            }
        }

        public bool onmovestart(IHTMLEventObj pEvtObj)
        {
            if (m_onmovestartDelegate != null)
            {
                return m_onmovestartDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// The fallback false here is a constant, not a value read from pEvtObj. The caller cannot
        /// tell an unassigned delegate from a delegate that itself returned false.
        /// </summary>
        public bool oncontrolselect(IHTMLEventObj pEvtObj)
        {
            if (m_oncontrolselectDelegate != null)
            {
                return m_oncontrolselectDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// onmove uses only its own field. Assigning m_onmoveDelegate does not route onmovestart or
        /// onmoveend, which read separate fields.
        /// </summary>
        public void onmove(IHTMLEventObj pEvtObj)
        {
            if (m_onmoveDelegate != null)
            {
                m_onmoveDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// A null pEvtObj is not checked in any of these forwarders; it reaches the delegate as
        /// null, so a handler must cope with that if the caller can send it.
        /// </summary>
        public void onfocusout(IHTMLEventObj pEvtObj)
        {
            if (m_onfocusoutDelegate != null)
            {
                m_onfocusoutDelegate(pEvtObj);
            }
        }

        public void onfocusin(IHTMLEventObj pEvtObj)
        {
            if (m_onfocusinDelegate != null)
            {
                m_onfocusinDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onbeforeactivate and onbeforedeactivate return bool, while onactivate and ondeactivate
        /// are void, as the implemented interface declares them. The fallback false applies only to
        /// the two bool methods.
        /// </summary>
        public bool onbeforeactivate(IHTMLEventObj pEvtObj)
        {
            if (m_onbeforeactivateDelegate != null)
            {
                return m_onbeforeactivateDelegate(pEvtObj);
            }
            return false;
        }

        public bool onbeforedeactivate(IHTMLEventObj pEvtObj)
        {
            if (m_onbeforedeactivateDelegate != null)
            {
                return m_onbeforedeactivateDelegate(pEvtObj);
            }
            return false;
        }

        public void ondeactivate(IHTMLEventObj pEvtObj)
        {
            if (m_ondeactivateDelegate != null)
            {
                m_ondeactivateDelegate(pEvtObj);
            }
        }

        public void onactivate(IHTMLEventObj pEvtObj)
        {
            if (m_onactivateDelegate != null)
            {
                m_onactivateDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Mouse enter and leave forward like every void handler. Nothing is recorded on this
        /// helper, so the delegate is the only place any state from the event can be kept.
        /// </summary>
        public void onmouseleave(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseleaveDelegate != null)
            {
                m_onmouseleaveDelegate(pEvtObj);
            }
        }

        public void onmouseenter(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseenterDelegate != null)
            {
                m_onmouseenterDelegate(pEvtObj);
            }
        }

        public void onpage(IHTMLEventObj pEvtObj)
        {
            if (m_onpageDelegate != null)
            {
                m_onpageDelegate(pEvtObj);
            }
        }

        public void onlayoutcomplete(IHTMLEventObj pEvtObj)
        {
            if (m_onlayoutcompleteDelegate != null)
            {
                m_onlayoutcompleteDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Each void forwarder tests its field and then invokes it. Replacing the delegate with
        /// another handler takes effect on the next event, and setting the field back to null
        /// silences that event.
        /// </summary>
        public void onreadystatechange(IHTMLEventObj pEvtObj)
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The cell and row notifications (oncellchange, onrowsinserted, onrowsdelete) are void, so
        /// nothing a handler decides can be returned through these methods.
        /// </summary>
        public void oncellchange(IHTMLEventObj pEvtObj)
        {
            if (m_oncellchangeDelegate != null)
            {
                m_oncellchangeDelegate(pEvtObj);
            }
        }

        public void onrowsinserted(IHTMLEventObj pEvtObj)
        {
            if (m_onrowsinsertedDelegate != null)
            {
                m_onrowsinsertedDelegate(pEvtObj);
            }
        }

        public void onrowsdelete(IHTMLEventObj pEvtObj)
        {
            if (m_onrowsdeleteDelegate != null)
            {
                m_onrowsdeleteDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Example: a context-menu delegate returning false makes this method return false, exactly
        /// as when no delegate is set. Only a delegate returning true produces a true result.
        /// </summary>
        public bool oncontextmenu(IHTMLEventObj pEvtObj)
        {
            if (m_oncontextmenuDelegate != null)
            {
                return m_oncontextmenuDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// The clipboard methods from onpaste down to onbeforecut all share this bool shape, and
        /// each reads only its own field, so a paste handler never sees copy or cut events.
        /// </summary>
        public bool onpaste(IHTMLEventObj pEvtObj)
        {
            if (m_onpasteDelegate != null)
            {
                return m_onpasteDelegate(pEvtObj);
            }
            return false;
        }

        public bool onbeforepaste(IHTMLEventObj pEvtObj)
        {
            if (m_onbeforepasteDelegate != null)
            {
                return m_onbeforepasteDelegate(pEvtObj);
            }
            return false;
        }

        public bool oncopy(IHTMLEventObj pEvtObj)
        {
            if (m_oncopyDelegate != null)
            {
                return m_oncopyDelegate(pEvtObj);
            }
            return false;
        }

        public bool onbeforecopy(IHTMLEventObj pEvtObj)
        {
            if (m_onbeforecopyDelegate != null)
            {
                return m_onbeforecopyDelegate(pEvtObj);
            }
            return false;
        }

        public bool oncut(IHTMLEventObj pEvtObj)
        {
            if (m_oncutDelegate != null)
            {
                return m_oncutDelegate(pEvtObj);
            }
            return false;
        }

        public bool onbeforecut(IHTMLEventObj pEvtObj)
        {
            if (m_onbeforecutDelegate != null)
            {
                return m_onbeforecutDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// Drag-and-drop is split by shape: ondrop, ondragover, ondragenter and ondrag return the
        /// delegate's bool, while ondragleave and ondragend are void.
        /// </summary>
        public bool ondrop(IHTMLEventObj pEvtObj)
        {
            if (m_ondropDelegate != null)
            {
                return m_ondropDelegate(pEvtObj);
            }
            return false;
        }

        public void ondragleave(IHTMLEventObj pEvtObj)
        {
            if (m_ondragleaveDelegate != null)
            {
                m_ondragleaveDelegate(pEvtObj);
            }
        }

        public bool ondragover(IHTMLEventObj pEvtObj)
        {
            if (m_ondragoverDelegate != null)
            {
                return m_ondragoverDelegate(pEvtObj);
            }
            return false;
        }

        public bool ondragenter(IHTMLEventObj pEvtObj)
        {
            if (m_ondragenterDelegate != null)
            {
                return m_ondragenterDelegate(pEvtObj);
            }
            return false;
        }

        public void ondragend(IHTMLEventObj pEvtObj)
        {
            if (m_ondragendDelegate != null)
            {
                m_ondragendDelegate(pEvtObj);
            }
        }

        public bool ondrag(IHTMLEventObj pEvtObj)
        {
            if (m_ondragDelegate != null)
            {
                return m_ondragDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// onresize is a void notification, unlike onresizestart near the top of the class, which
        /// returns a value.
        /// </summary>
        public void onresize(IHTMLEventObj pEvtObj)
        {
            if (m_onresizeDelegate != null)
            {
                m_onresizeDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onblur and onfocus forward independently of onfocusout and onfocusin, so a caller that
        /// wants all four must assign four delegates.
        /// </summary>
        public void onblur(IHTMLEventObj pEvtObj)
        {
            if (m_onblurDelegate != null)
            {
                m_onblurDelegate(pEvtObj);
            }
        }

        public void onfocus(IHTMLEventObj pEvtObj)
        {
            if (m_onfocusDelegate != null)
            {
                m_onfocusDelegate(pEvtObj);
            }
        }

        public void onscroll(IHTMLEventObj pEvtObj)
        {
            if (m_onscrollDelegate != null)
            {
                m_onscrollDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// Only the event object is handed over here. Any detail about which property changed must
        /// be read from pEvtObj by the delegate itself.
        /// </summary>
        public void onpropertychange(IHTMLEventObj pEvtObj)
        {
            if (m_onpropertychangeDelegate != null)
            {
                m_onpropertychangeDelegate(pEvtObj);
            }
        }

        public void onlosecapture(IHTMLEventObj pEvtObj)
        {
            if (m_onlosecaptureDelegate != null)
            {
                m_onlosecaptureDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// The data group from ondatasetcomplete through onbeforeupdate mixes shapes: onrowexit,
        /// onerrorupdate and onbeforeupdate return the delegate's bool, and the rest are void.
        /// </summary>
        public void ondatasetcomplete(IHTMLEventObj pEvtObj)
        {
            if (m_ondatasetcompleteDelegate != null)
            {
                m_ondatasetcompleteDelegate(pEvtObj);
            }
        }

        public void ondataavailable(IHTMLEventObj pEvtObj)
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate(pEvtObj);
            }
        }

        public void ondatasetchanged(IHTMLEventObj pEvtObj)
        {
            if (m_ondatasetchangedDelegate != null)
            {
                m_ondatasetchangedDelegate(pEvtObj);
            }
        }

        public void onrowenter(IHTMLEventObj pEvtObj)
        {
            if (m_onrowenterDelegate != null)
            {
                m_onrowenterDelegate(pEvtObj);
            }
        }

        public bool onrowexit(IHTMLEventObj pEvtObj)
        {
            if (m_onrowexitDelegate != null)
            {
                return m_onrowexitDelegate(pEvtObj);
            }
            return false;
        }

        public bool onerrorupdate(IHTMLEventObj pEvtObj)
        {
            if (m_onerrorupdateDelegate != null)
            {
                return m_onerrorupdateDelegate(pEvtObj);
            }
            return false;
        }

        public void onafterupdate(IHTMLEventObj pEvtObj)
        {
            if (m_onafterupdateDelegate != null)
            {
                m_onafterupdateDelegate(pEvtObj);
            }
        }

        public bool onbeforeupdate(IHTMLEventObj pEvtObj)
        {
            if (m_onbeforeupdateDelegate != null)
            {
                return m_onbeforeupdateDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// ondragstart and onselectstart are bool methods; with no delegate, each returns the
        /// constant false.
        /// </summary>
        public bool ondragstart(IHTMLEventObj pEvtObj)
        {
            if (m_ondragstartDelegate != null)
            {
                return m_ondragstartDelegate(pEvtObj);
            }
            return false;
        }

        public void onfilterchange(IHTMLEventObj pEvtObj)
        {
            if (m_onfilterchangeDelegate != null)
            {
                m_onfilterchangeDelegate(pEvtObj);
            }
        }

        public bool onselectstart(IHTMLEventObj pEvtObj)
        {
            if (m_onselectstartDelegate != null)
            {
                return m_onselectstartDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// Of the mouse events, only onmousewheel, ondblclick and onclick return the delegate's
        /// result. onmouseup, onmousedown, onmousemove, onmouseover and onmouseout are void.
        /// </summary>
        public void onmouseup(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseupDelegate != null)
            {
                m_onmouseupDelegate(pEvtObj);
            }
        }

        public void onmousedown(IHTMLEventObj pEvtObj)
        {
            if (m_onmousedownDelegate != null)
            {
                m_onmousedownDelegate(pEvtObj);
            }
        }

        public void onmousemove(IHTMLEventObj pEvtObj)
        {
            if (m_onmousemoveDelegate != null)
            {
                m_onmousemoveDelegate(pEvtObj);
            }
        }

        public void onmouseover(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseoverDelegate != null)
            {
                m_onmouseoverDelegate(pEvtObj);
            }
        }

        public void onmouseout(IHTMLEventObj pEvtObj)
        {
            if (m_onmouseoutDelegate != null)
            {
                m_onmouseoutDelegate(pEvtObj);
            }
        }

        /// <summary>
        /// onkeyup and onkeydown are void, while onkeypress below returns the delegate's bool, so
        /// only the key-press handler can hand a value back.
        /// </summary>
        public void onkeyup(IHTMLEventObj pEvtObj)
        {
            if (m_onkeyupDelegate != null)
            {
                m_onkeyupDelegate(pEvtObj);
            }
        }

        public void onkeydown(IHTMLEventObj pEvtObj)
        {
            if (m_onkeydownDelegate != null)
            {
                m_onkeydownDelegate(pEvtObj);
            }
        }

        public bool onkeypress(IHTMLEventObj pEvtObj)
        {
            if (m_onkeypressDelegate != null)
            {
                return m_onkeypressDelegate(pEvtObj);
            }
            return false;
        }

        public bool ondblclick(IHTMLEventObj pEvtObj)
        {
            if (m_ondblclickDelegate != null)
            {
                return m_ondblclickDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// Example: with m_onclickDelegate set to a handler returning true and m_ondblclickDelegate
        /// left null, onclick returns true while ondblclick returns false.
        /// </summary>
        public bool onclick(IHTMLEventObj pEvtObj)
        {
            if (m_onclickDelegate != null)
            {
                return m_onclickDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// onhelp behaves like the other bool forwarders: it returns the delegate's result, or
        /// false when none is set.
        /// </summary>
        public bool onhelp(IHTMLEventObj pEvtObj)
        {
            if (m_onhelpDelegate != null)
            {
                return m_onhelpDelegate(pEvtObj);
            }
            return false;
        }

        /// <summary>
        /// Only code in the same assembly can call this constructor, so outside callers cannot
        /// create a helper directly.
        /// </summary>
        internal HTMLLabelEvents2_SinkHelper()
        {
            // The cookie starts at zero; none of the event methods in this class read or change
            // it.
            this.m_dwCookie = 0;
            // With each delegate set to null, every event method starts on its fallback path: the
            // void ones do nothing and the bool ones return false until a handler is assigned.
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
            // After this last assignment, every forwarder above is inert until its field is given
            // a delegate.
            this.m_onhelpDelegate = null;
        }
    }
}
