/*
 * Forwards callbacks from a COM event interface to per-event delegates held in fields of this
 * sealed partial class. Each on-named method checks its own delegate field and, when one is set,
 * invokes it with no arguments. Void events then return nothing, while bool events return the
 * delegate's result, or false when no delegate is set. Because the class attribute asks for no
 * class interface, COM callers reach these methods only through the implemented events interface.
 * The internal constructor starts with a zero cookie and every delegate field cleared, so each
 * event is a no-op until a delegate is assigned.
 */
using System.Runtime.InteropServices;
namespace mshtml
{
	// Events in DIID_HTMLControlElementEvents
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
		public sealed partial class HTMLControlElementEvents_SinkHelper : HTMLControlElementEvents
	{
        /// <summary>
        /// Void-event pattern used throughout: the null test makes an unassigned event silently
        /// ignored instead of throwing a NullReferenceException, and the handler receives no event
        /// data because the delegate is called with no arguments.
        /// </summary>
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate();
        }

        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate();
        }

        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate();
        }

        public void onactivate()
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate();
        }

        /// <summary>
        /// Bool-event pattern: the delegate's return value goes back unchanged to the caller, and
        /// with no delegate the result is false. For example, with no handler stored onmousewheel
        /// returns false; with a handler that returns true it returns true.
        /// </summary>
        public bool onmousewheel()
        {
            if (m_onmousewheelDelegate != null)
                return m_onmousewheelDelegate();
            else
                return false;
        }

        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate();
        }

        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate();
        }

        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate();
        }

        /// <summary>
        /// The start events of the resize and move pairs return bool, while onresizeend and
        /// onmoveend are void, so only the start side lets a handler hand a value back.
        /// </summary>
        public bool onresizestart()
        {
            if (m_onresizestartDelegate != null)
                return m_onresizestartDelegate();
            else
                return false;
        }

        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate();
        }

        public bool onmovestart()
        {
            if (m_onmovestartDelegate != null)
                return m_onmovestartDelegate();
            else
                return false;
        }

        public bool oncontrolselect()
        {
            if (m_oncontrolselectDelegate != null)
                return m_oncontrolselectDelegate();
            else
                return false;
        }

        public void onmove()
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate();
        }

        /// <summary>
        /// onbeforeactivate and onbeforedeactivate return the handler's bool, whereas onactivate
        /// and ondeactivate are void; a handler can only pass a result back from the before step.
        /// </summary>
        public bool onbeforeactivate()
        {
            if (m_onbeforeactivateDelegate != null)
                return m_onbeforeactivateDelegate();
            else
                return false;
        }

        public bool onbeforedeactivate()
        {
            if (m_onbeforedeactivateDelegate != null)
                return m_onbeforedeactivateDelegate();
            else
                return false;
        }

        /// <summary>
        /// A delegate assigned here runs synchronously on the calling thread: this method returns
        /// only after the delegate finishes, and any exception the delegate throws is not caught
        /// here but passes to the caller.
        /// </summary>
        public void onpage()
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate();
        }

        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate();
        }

        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
                m_onbeforeeditfocusDelegate();
        }

        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate();
        }

        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate();
        }

        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate();
        }

        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate();
        }

        /// <summary>
        /// The context menu and clipboard methods (paste, copy, cut and their before variants) all
        /// report the handler's result and default to false when no delegate is set.
        /// </summary>
        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null)
                return m_oncontextmenuDelegate();
            else
                return false;
        }

        public bool onpaste()
        {
            if (m_onpasteDelegate != null)
                return m_onpasteDelegate();
            else
                return false;
        }

        public bool onbeforepaste()
        {
            if (m_onbeforepasteDelegate != null)
                return m_onbeforepasteDelegate();
            else
                return false;
        }

        public bool oncopy()
        {
            if (m_oncopyDelegate != null)
                return m_oncopyDelegate();
            else
                return false;
        }

        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null)
                return m_onbeforecopyDelegate();
            else
                return false;
        }

        public bool oncut()
        {
            if (m_oncutDelegate != null)
                return m_oncutDelegate();
            else
                return false;
        }

        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null)
                return m_onbeforecutDelegate();
            else
                return false;
        }

        /// <summary>
        /// Within drag and drop, ondrop, ondragover, ondragenter, ondrag and ondragstart return
        /// bool, while ondragleave and ondragend are void and cannot hand a result back.
        /// </summary>
        public bool ondrop()
        {
            if (m_ondropDelegate != null)
                return m_ondropDelegate();
            else
                return false;
        }

        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate();
        }

        public bool ondragover()
        {
            if (m_ondragoverDelegate != null)
                return m_ondragoverDelegate();
            else
                return false;
        }

        public bool ondragenter()
        {
            if (m_ondragenterDelegate != null)
                return m_ondragenterDelegate();
            else
                return false;
        }

        public void ondragend()
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate();
        }

        public bool ondrag()
        {
            if (m_ondragDelegate != null)
                return m_ondragDelegate();
            else
                return false;
        }

        public void onresize()
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate();
        }

        public void onblur()
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate();
        }

        public void onfocus()
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate();
        }

        public void onscroll()
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate();
        }

        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate();
        }

        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate();
        }

        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate();
        }

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate();
        }

        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate();
        }

        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate();
        }

        /// <summary>
        /// Of the row and data events only onrowexit, onerrorupdate and onbeforeupdate return bool;
        /// onrowenter, onafterupdate, the row insert and delete events, oncellchange and the
        /// dataset events are void.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
                return m_onrowexitDelegate();
            else
                return false;
        }

        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
                return m_onerrorupdateDelegate();
            else
                return false;
        }

        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
        }

        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
                return m_onbeforeupdateDelegate();
            else
                return false;
        }

        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
                return m_ondragstartDelegate();
            else
                return false;
        }

        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
        }

        public bool onselectstart()
        {
            if (m_onselectstartDelegate != null)
                return m_onselectstartDelegate();
            else
                return false;
        }

        /// <summary>
        /// Of the onmouse-named methods only onmousewheel returns bool; the button, movement, over,
        /// out, enter and leave events are void and pass no handler result to the caller.
        /// </summary>
        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
        }

        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
        }

        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
        }

        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
        }

        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
        }

        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
        }

        public void onkeydown()
        {
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
        }

        /// <summary>
        /// Among the key events only onkeypress returns a value; onkeyup and onkeydown are void.
        /// </summary>
        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
                return m_onkeypressDelegate();
            else
                return false;
        }

        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
                return m_ondblclickDelegate();
            else
                return false;
        }

        /// <summary>
        /// onclick and ondblclick return false when no delegate is set, so an unhandled click
        /// reports false to the caller.
        /// </summary>
        public bool onclick()
        {
            if (m_onclickDelegate != null)
                return m_onclickDelegate();
            else
                return false;
        }

        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
                return m_onhelpDelegate();
            else
                return false;
        }

		/// <summary>
		/// Internal, so only code in the same assembly can create a sink; the constructor does
		/// nothing beyond setting fields and does not register or connect the sink itself.
		/// </summary>
		internal HTMLControlElementEvents_SinkHelper()
		{m_dwCookie = 0;
		// Clearing each delegate field makes every void event a no-op and every bool event return
		// false until a delegate is assigned; these null assignments equal the default the runtime
		// gives reference fields, so removing them would not change behavior.
		m_onfocusoutDelegate = null;
		m_onfocusinDelegate = null;
		m_ondeactivateDelegate = null;
		m_onactivateDelegate = null;
		m_onmousewheelDelegate = null;
		m_onmouseleaveDelegate = null;
		m_onmouseenterDelegate = null;
		m_onresizeendDelegate = null;
		m_onresizestartDelegate = null;
		m_onmoveendDelegate = null;
		m_onmovestartDelegate = null;
		m_oncontrolselectDelegate = null;
		m_onmoveDelegate = null;
		m_onbeforeactivateDelegate = null;
		m_onbeforedeactivateDelegate = null;
		m_onpageDelegate = null;
		m_onlayoutcompleteDelegate = null;
		m_onbeforeeditfocusDelegate = null;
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
		// When an event method and its delegate field are added, adding its null assignment here
		// keeps this list matching the full set of events; leaving it out would still start that
		// field as null.
		m_onhelpDelegate = null;}
	}
}
