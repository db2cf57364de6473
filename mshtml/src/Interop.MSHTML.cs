/*
 * Relays document events to optional per-event delegates that are held in fields of this sink
 * class. Each public handler reads its matching delegate field and, when one is set, calls it.
 * Handlers declared to return bool pass the delegate's result straight back to their caller, and
 * return false when no delegate is set. Void handlers simply do nothing when no delegate is set.
 * The internal constructor starts the cookie field at zero and every delegate field at null, so
 * every handler takes the no-delegate path until a delegate is assigned. No handler takes
 * arguments, so a delegate learns only that its event fired.
 */
namespace mshtml
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLDocumentEvents_SinkHelper
    {
        // Methods
        public bool onbeforedeactivate()
        {
            // The null test lets a sink exist with only some events wired. Without it, firing an
            // event that nobody assigned would throw a NullReferenceException at the delegate
            // call.
            if (this.m_onbeforedeactivateDelegate != null)
            {
                return this.m_onbeforedeactivateDelegate();
            }
            // False is the fixed answer for an unassigned handler, so a caller cannot tell a
            // missing delegate from one that returned false. For example, with
            // m_onbeforedeactivateDelegate null, this returns false and does nothing else.
            return false;
        }

        public bool onbeforeactivate()
        {
            if (this.m_onbeforeactivateDelegate != null)
            {
                // The delegate's bool is returned unchanged: if the delegate returns true, the
                // caller sees true.
                return this.m_onbeforeactivateDelegate();
            }
            return false;
        }

        public void ondeactivate()
        {
            // Void handlers have no fallback branch, so with the delegate unset the call is a
            // no-op and nothing is reported back.
            if (this.m_ondeactivateDelegate != null)
            {
                this.m_ondeactivateDelegate();
            }
        }

        public void onactivate()
        {
            if (this.m_onactivateDelegate != null)
            {
                this.m_onactivateDelegate();
            }
        }

        public void onfocusout()
        {
            // Focus-out and focus-in use separate fields, so assigning one of them never makes the
            // other fire.
            if (this.m_onfocusoutDelegate != null)
            {
                this.m_onfocusoutDelegate();
            }
        }

        public void onfocusin()
        {
            if (this.m_onfocusinDelegate != null)
            {
                this.m_onfocusinDelegate();
            }
        }

        public bool onmousewheel()
        {
            if (this.m_onmousewheelDelegate != null)
            {
                // Mouse wheel is the only mouse handler here that returns a value. The over, out,
                // up, move and down handlers below are all void.
                return this.m_onmousewheelDelegate();
            }
            return false;
        }

        public bool oncontrolselect()
        {
            if (this.m_oncontrolselectDelegate != null)
            {
                return this.m_oncontrolselectDelegate();
            }
            return false;
        }

        public void onselectionchange()
        {
            if (this.m_onselectionchangeDelegate != null)
            {
                this.m_onselectionchangeDelegate();
            }
        }

        public void onbeforeeditfocus()
        {
            // Unlike onbeforeactivate and onbeforeupdate, this "before" handler is void, so any
            // value its delegate call produces is not used.
            if (this.m_onbeforeeditfocusDelegate != null)
            {
                this.m_onbeforeeditfocusDelegate();
            }
        }

        public void ondatasetcomplete()
        {
            // The dataset and data handlers in this group are all void, so their delegates can
            // only observe the event and cannot answer it.
            if (this.m_ondatasetcompleteDelegate != null)
            {
                this.m_ondatasetcompleteDelegate();
            }
        }

        public void ondataavailable()
        {
            if (this.m_ondataavailableDelegate != null)
            {
                this.m_ondataavailableDelegate();
            }
        }

        public void ondatasetchanged()
        {
            if (this.m_ondatasetchangedDelegate != null)
            {
                this.m_ondatasetchangedDelegate();
            }
        }

        public void onpropertychange()
        {
            // Property changes arrive without the property name or value, so the delegate has to
            // query any state it needs for itself.
            if (this.m_onpropertychangeDelegate != null)
            {
                this.m_onpropertychangeDelegate();
            }
        }

        public void oncellchange()
        {
            if (this.m_oncellchangeDelegate != null)
            {
                this.m_oncellchangeDelegate();
            }
        }

        public void onrowsinserted()
        {
            if (this.m_onrowsinsertedDelegate != null)
            {
                // Row insertion and row deletion are wired through separate fields, so a caller
                // interested in both must assign both.
                this.m_onrowsinsertedDelegate();
            }
        }

        public void onrowsdelete()
        {
            if (this.m_onrowsdeleteDelegate != null)
            {
                this.m_onrowsdeleteDelegate();
            }
        }

        public bool onstop()
        {
            if (this.m_onstopDelegate != null)
            {
                // A stop handler with no delegate returns false, the same answer given when a
                // delegate exists and returns false.
                return this.m_onstopDelegate();
            }
            return false;
        }

        public bool oncontextmenu()
        {
            if (this.m_oncontextmenuDelegate != null)
            {
                return this.m_oncontextmenuDelegate();
            }
            return false;
        }

        public bool onerrorupdate()
        {
            if (this.m_onerrorupdateDelegate != null)
            {
                return this.m_onerrorupdateDelegate();
            }
            return false;
        }

        public bool onselectstart()
        {
            if (this.m_onselectstartDelegate != null)
            {
                return this.m_onselectstartDelegate();
            }
            return false;
        }

        public bool ondragstart()
        {
            if (this.m_ondragstartDelegate != null)
            {
                return this.m_ondragstartDelegate();
            }
            return false;
        }

        public void onrowenter()
        {
            // Row enter is void while the matching row exit below returns bool, so only leaving a
            // row can pass an answer back.
            if (this.m_onrowenterDelegate != null)
            {
                this.m_onrowenterDelegate();
            }
        }

        public bool onrowexit()
        {
            if (this.m_onrowexitDelegate != null)
            {
                return this.m_onrowexitDelegate();
            }
            return false;
        }

        public void onafterupdate()
        {
            if (this.m_onafterupdateDelegate != null)
            {
                // After-update is void, whereas before-update below returns its delegate's bool,
                // or false when none is set.
                this.m_onafterupdateDelegate();
            }
        }

        public bool onbeforeupdate()
        {
            if (this.m_onbeforeupdateDelegate != null)
            {
                return this.m_onbeforeupdateDelegate();
            }
            return false;
        }

        public void onreadystatechange()
        {
            if (this.m_onreadystatechangeDelegate != null)
            {
                // Ready-state changes carry no state value, so the delegate must read the current
                // state from elsewhere.
                this.m_onreadystatechangeDelegate();
            }
        }

        public void onmouseover()
        {
            if (this.m_onmouseoverDelegate != null)
            {
                this.m_onmouseoverDelegate();
            }
        }

        public void onmouseout()
        {
            if (this.m_onmouseoutDelegate != null)
            {
                this.m_onmouseoutDelegate();
            }
        }

        public void onmouseup()
        {
            if (this.m_onmouseupDelegate != null)
            {
                this.m_onmouseupDelegate();
            }
        }

        public void onmousemove()
        {
            if (this.m_onmousemoveDelegate != null)
            {
                this.m_onmousemoveDelegate();
            }
        }

        public void onmousedown()
        {
            if (this.m_onmousedownDelegate != null)
            {
                this.m_onmousedownDelegate();
            }
        }

        public bool onkeypress()
        {
            if (this.m_onkeypressDelegate != null)
            {
                // Key press returns the delegate's bool, while key up and key down below are void.
                return this.m_onkeypressDelegate();
            }
            return false;
        }

        public void onkeyup()
        {
            if (this.m_onkeyupDelegate != null)
            {
                this.m_onkeyupDelegate();
            }
        }

        public void onkeydown()
        {
            if (this.m_onkeydownDelegate != null)
            {
                this.m_onkeydownDelegate();
            }
        }

        public bool ondblclick()
        {
            if (this.m_ondblclickDelegate != null)
            {
                // Double click and click each read their own field, so a delegate on click alone
                // leaves double click returning false.
                return this.m_ondblclickDelegate();
            }
            return false;
        }

        public bool onclick()
        {
            if (this.m_onclickDelegate != null)
            {
                return this.m_onclickDelegate();
            }
            return false;
        }

        public bool onhelp()
        {
            if (this.m_onhelpDelegate != null)
            {
                // Help follows the same rule as the other bool handlers: delegate result when set,
                // false when unset.
                return this.m_onhelpDelegate();
            }
            return false;
        }

        internal HTMLDocumentEvents_SinkHelper()
        {
            // The cookie starts at zero.
            this.m_dwCookie = 0;
            // Reference fields already default to null, so these assignments only restate that
            // starting state. A new sink therefore has no delegates wired until code elsewhere
            // assigns them.
            this.m_onbeforedeactivateDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onselectionchangeDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_onstopDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            this.m_onhelpDelegate = null;
        }
    }
}
