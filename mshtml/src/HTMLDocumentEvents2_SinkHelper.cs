/*
 * Routes document events such as clicks, key presses, focus changes and data-binding notifications
 * to delegates held in private fields, one field per event. Each public method named for an event
 * checks its own field and, if a delegate is set, calls it with the event object it received.
 * Methods that return bool pass the delegate's result back to the caller, or return false when no
 * delegate is set; void methods do nothing in that case. The internal constructor starts every
 * delegate field as null and the cookie at zero, so each event has no effect until its field is
 * assigned.
 */
namespace mshtml
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// CoClass that will fire HTMLDocumentEvents2_Event interface events.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class HTMLDocumentEvents2_SinkHelper
	{
		/// <summary>
		/// Integer cookie kept alongside the delegates; the constructor starts it at zero.
		/// </summary>
		private int m_dwCookie;
		/// <summary>
		/// Each field below holds the handler for one event method of the same name. A null field
		/// means that method has no handler to call. The fields are private, so only code inside
		/// this class reads or writes them.
		/// </summary>
		private HTMLDocumentEvents2_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
		private HTMLDocumentEvents2_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
		private HTMLDocumentEvents2_ondeactivateEventHandler m_ondeactivateDelegate;
		private HTMLDocumentEvents2_onactivateEventHandler m_onactivateDelegate;
		private HTMLDocumentEvents2_onfocusoutEventHandler m_onfocusoutDelegate;
		private HTMLDocumentEvents2_onfocusinEventHandler m_onfocusinDelegate;
		private HTMLDocumentEvents2_onmousewheelEventHandler m_onmousewheelDelegate;
		private HTMLDocumentEvents2_oncontrolselectEventHandler m_oncontrolselectDelegate;
		private HTMLDocumentEvents2_onselectionchangeEventHandler m_onselectionchangeDelegate;
		private HTMLDocumentEvents2_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
		private HTMLDocumentEvents2_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
		private HTMLDocumentEvents2_ondataavailableEventHandler m_ondataavailableDelegate;
		private HTMLDocumentEvents2_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
		private HTMLDocumentEvents2_onpropertychangeEventHandler m_onpropertychangeDelegate;
		private HTMLDocumentEvents2_oncellchangeEventHandler m_oncellchangeDelegate;
		private HTMLDocumentEvents2_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
		private HTMLDocumentEvents2_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
		private HTMLDocumentEvents2_onstopEventHandler m_onstopDelegate;
		private HTMLDocumentEvents2_oncontextmenuEventHandler m_oncontextmenuDelegate;
		private HTMLDocumentEvents2_onerrorupdateEventHandler m_onerrorupdateDelegate;
		private HTMLDocumentEvents2_onselectstartEventHandler m_onselectstartDelegate;
		private HTMLDocumentEvents2_ondragstartEventHandler m_ondragstartDelegate;
		private HTMLDocumentEvents2_onrowenterEventHandler m_onrowenterDelegate;
		private HTMLDocumentEvents2_onrowexitEventHandler m_onrowexitDelegate;
		private HTMLDocumentEvents2_onafterupdateEventHandler m_onafterupdateDelegate;
		private HTMLDocumentEvents2_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
		private HTMLDocumentEvents2_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
		private HTMLDocumentEvents2_onmouseoverEventHandler m_onmouseoverDelegate;
		private HTMLDocumentEvents2_onmouseoutEventHandler m_onmouseoutDelegate;
		private HTMLDocumentEvents2_onmouseupEventHandler m_onmouseupDelegate;
		private HTMLDocumentEvents2_onmousemoveEventHandler m_onmousemoveDelegate;
		private HTMLDocumentEvents2_onmousedownEventHandler m_onmousedownDelegate;
		private HTMLDocumentEvents2_onkeypressEventHandler m_onkeypressDelegate;
		private HTMLDocumentEvents2_onkeyupEventHandler m_onkeyupDelegate;
		private HTMLDocumentEvents2_onkeydownEventHandler m_onkeydownDelegate;
		private HTMLDocumentEvents2_ondblclickEventHandler m_ondblclickDelegate;
		private HTMLDocumentEvents2_onclickEventHandler m_onclickDelegate;
		private HTMLDocumentEvents2_onhelpEventHandler m_onhelpDelegate;
		/// <summary>
		/// Returns the handler's result when a handler is set and false otherwise; for example, a
		/// handler that returns true makes this method return true.
		/// </summary>
		public bool onbeforedeactivate(IHTMLEventObj a)
		{
			// This false default is what the caller receives when the delegate field is null.
			bool huh = false;
			// Invoking a null delegate throws NullReferenceException, so the field is checked
			// before every call.
			if (m_onbeforedeactivateDelegate != null) 
			{ 
				huh = m_onbeforedeactivateDelegate(a);
			} 
			return huh;
		}
		public bool onbeforeactivate(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onbeforeactivateDelegate != null) 
			{ 
				huh = m_onbeforeactivateDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Void events give the handler no result to pass back; with no handler set, the method
		/// returns without effect.
		/// </summary>
		public void ondeactivate(IHTMLEventObj a)
		{
			if (m_ondeactivateDelegate != null) 
			{ 
				// No return type
				m_ondeactivateDelegate(a);


				// This early return has the same effect as reaching the closing brace; neither
				// path has a value to return.
				return; 
			} 
		}
		public void onactivate(IHTMLEventObj a)
		{
			if (m_onactivateDelegate != null) 
			{ 
				// No return type
				m_onactivateDelegate(a);


				return; 
			} 
		}
		public void onfocusout(IHTMLEventObj a)
		{
			if (m_onfocusoutDelegate != null) 
			{ 
				// No return type
				m_onfocusoutDelegate(a);


				return; 
			} 
		}
		public void onfocusin(IHTMLEventObj a)
		{
			if (m_onfocusinDelegate != null) 
			{ 
				// No return type
				m_onfocusinDelegate(a);


				return; 
			} 
		}
		/// <summary>
		/// Same pattern as onbeforedeactivate: the handler's bool result, or false when none is
		/// set.
		/// </summary>
		public bool onmousewheel(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onmousewheelDelegate != null) 
			{ 
				huh = m_onmousewheelDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// A handler set here decides the returned value; with none, the caller gets false.
		/// </summary>
		public bool oncontrolselect(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_oncontrolselectDelegate != null) 
			{ 
				huh = m_oncontrolselectDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Void pattern: the handler is called only if set, and nothing is reported back.
		/// </summary>
		public void onselectionchange(IHTMLEventObj a)
		{
			if (m_onselectionchangeDelegate != null) 
			{ 
				// No return type
				m_onselectionchangeDelegate(a);


				return; 
			} 
		}
		public void onbeforeeditfocus(IHTMLEventObj a)
		{
			if (m_onbeforeeditfocusDelegate != null) 
			{ 
				// No return type
				m_onbeforeeditfocusDelegate(a);


				return; 
			} 
		}
		public void ondatasetcomplete(IHTMLEventObj a)
		{
			if (m_ondatasetcompleteDelegate != null) 
			{ 
				// No return type
				m_ondatasetcompleteDelegate(a);


				return; 
			} 
		}
		public void ondataavailable(IHTMLEventObj a)
		{
			if (m_ondataavailableDelegate != null) 
			{ 
				// No return type
				m_ondataavailableDelegate(a);


				return; 
			} 
		}
		public void ondatasetchanged(IHTMLEventObj a)
		{
			if (m_ondatasetchangedDelegate != null) 
			{ 
				// No return type
				m_ondatasetchangedDelegate(a);


				return; 
			} 
		}
		/// <summary>
		/// Property-change notifications pass through unchanged; any details are read from the
		/// event object by the handler.
		/// </summary>
		public void onpropertychange(IHTMLEventObj a)
		{
			if (m_onpropertychangeDelegate != null) 
			{ 
				// No return type
				m_onpropertychangeDelegate(a);


				return; 
			} 
		}
		public void oncellchange(IHTMLEventObj a)
		{
			if (m_oncellchangeDelegate != null) 
			{ 
				// No return type
				m_oncellchangeDelegate(a);


				return; 
			} 
		}
		public void onrowsinserted(IHTMLEventObj a)
		{
			if (m_onrowsinsertedDelegate != null) 
			{ 
				// No return type
				m_onrowsinsertedDelegate(a);


				return; 
			} 
		}
		public void onrowsdelete(IHTMLEventObj a)
		{
			if (m_onrowsdeleteDelegate != null) 
			{ 
				// No return type
				m_onrowsdeleteDelegate(a);


				return; 
			} 
		}
		/// <summary>
		/// Returns false with no handler; otherwise the handler's own bool is passed through
		/// without change.
		/// </summary>
		public bool onstop(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onstopDelegate != null) 
			{ 
				huh = m_onstopDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// The returned bool comes straight from the handler; with no handler it is always false.
		/// </summary>
		public bool oncontextmenu(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_oncontextmenuDelegate != null) 
			{ 
				huh = m_oncontextmenuDelegate(a);
			} 
			return huh;
		}
		public bool onerrorupdate(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onerrorupdateDelegate != null) 
			{ 
				huh = m_onerrorupdateDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Returns false when no handler is set, the same as every bool method in this class.
		/// </summary>
		public bool onselectstart(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onselectstartDelegate != null) 
			{ 
				huh = m_onselectstartDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Only the handler's return value can make this method return true.
		/// </summary>
		public bool ondragstart(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_ondragstartDelegate != null) 
			{ 
				huh = m_ondragstartDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Void, unlike onrowexit below, which returns the handler's bool.
		/// </summary>
		public void onrowenter(IHTMLEventObj a)
		{
			if (m_onrowenterDelegate != null) 
			{ 
				// No return type
				m_onrowenterDelegate(a);


				return; 
			} 
		}
		/// <summary>
		/// Bool-returning counterpart to onrowenter: false without a handler, otherwise the
		/// handler's result.
		/// </summary>
		public bool onrowexit(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onrowexitDelegate != null) 
			{ 
				huh = m_onrowexitDelegate(a);
			} 
			return huh;
		}
		public void onafterupdate(IHTMLEventObj a)
		{
			if (m_onafterupdateDelegate != null) 
			{ 
				// No return type
				m_onafterupdateDelegate(a);


				return; 
			} 
		}
		/// <summary>
		/// Returns the handler's result; onafterupdate above is its void counterpart.
		/// </summary>
		public bool onbeforeupdate(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onbeforeupdateDelegate != null) 
			{ 
				huh = m_onbeforeupdateDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Void pattern: calls the handler only when one is set.
		/// </summary>
		public void onreadystatechange(IHTMLEventObj a)
		{
			if (m_onreadystatechangeDelegate != null) 
			{ 
				// No return type
				m_onreadystatechangeDelegate(a);


				return; 
			} 
		}
		/// <summary>
		/// Mouse-over and the other mouse methods below, apart from mousewheel, are void and report
		/// nothing back.
		/// </summary>
		public void onmouseover(IHTMLEventObj a)
		{
			if (m_onmouseoverDelegate != null) 
			{ 
				// No return type
				m_onmouseoverDelegate(a);


				return; 
			} 
		}
		public void onmouseout(IHTMLEventObj a)
		{
			if (m_onmouseoutDelegate != null) 
			{ 
				// No return type
				m_onmouseoutDelegate(a);


				return; 
			} 
		}
		public void onmouseup(IHTMLEventObj a)
		{
			if (m_onmouseupDelegate != null) 
			{ 
				// No return type
				m_onmouseupDelegate(a);


				return; 
			} 
		}
		public void onmousemove(IHTMLEventObj a)
		{
			if (m_onmousemoveDelegate != null) 
			{ 
				// No return type
				m_onmousemoveDelegate(a);


				return; 
			} 
		}
		public void onmousedown(IHTMLEventObj a)
		{
			if (m_onmousedownDelegate != null) 
			{ 
				// No return type
				m_onmousedownDelegate(a);


				return; 
			} 
		}
		/// <summary>
		/// Key-press returns bool, while key-up and key-down below are void.
		/// </summary>
		public bool onkeypress(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onkeypressDelegate != null) 
			{ 
				huh = m_onkeypressDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Nothing is returned, so the caller cannot learn whether a handler ran.
		/// </summary>
		public void onkeyup(IHTMLEventObj a)
		{
			if (m_onkeyupDelegate != null) 
			{ 
				// No return type
				m_onkeyupDelegate(a);


				return; 
			} 
		}
		public void onkeydown(IHTMLEventObj a)
		{
			if (m_onkeydownDelegate != null) 
			{ 
				// No return type
				m_onkeydownDelegate(a);


				return; 
			} 
		}
		/// <summary>
		/// Double-click returns the handler's bool, or false with no handler.
		/// </summary>
		public bool ondblclick(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_ondblclickDelegate != null) 
			{ 
				huh = m_ondblclickDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Same as ondblclick: the handler's result, or false with no handler.
		/// </summary>
		public bool onclick(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onclickDelegate != null) 
			{ 
				huh = m_onclickDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Last bool method; with no handler it returns false like the others.
		/// </summary>
		public bool onhelp(IHTMLEventObj a)
		{
			bool huh = false;
			if (m_onhelpDelegate != null) 
			{ 
				huh = m_onhelpDelegate(a);
			} 
			return huh;
		}
		/// <summary>
		/// Internal, so only code in this assembly can create an instance. C# already gives fields
		/// the default values 0 and null; the assignments below do not change that state but show
		/// it explicitly.
		/// </summary>
		internal HTMLDocumentEvents2_SinkHelper()
		{
			// The cookie starts at zero.
			m_dwCookie = 0;
			// Every delegate starts as null, so each event method starts in its no-handler branch.
			m_onbeforedeactivateDelegate = null;
			m_onbeforeactivateDelegate = null;
			m_ondeactivateDelegate = null;
			m_onactivateDelegate = null;
			m_onfocusoutDelegate = null;
			m_onfocusinDelegate = null;
			m_onmousewheelDelegate = null;
			m_oncontrolselectDelegate = null;
			m_onselectionchangeDelegate = null;
			m_onbeforeeditfocusDelegate = null;
			m_ondatasetcompleteDelegate = null;
			m_ondataavailableDelegate = null;
			m_ondatasetchangedDelegate = null;
			m_onpropertychangeDelegate = null;
			m_oncellchangeDelegate = null;
			m_onrowsinsertedDelegate = null;
			m_onrowsdeleteDelegate = null;
			m_onstopDelegate = null;
			m_oncontextmenuDelegate = null;
			m_onerrorupdateDelegate = null;
			m_onselectstartDelegate = null;
			m_ondragstartDelegate = null;
			m_onrowenterDelegate = null;
			m_onrowexitDelegate = null;
			m_onafterupdateDelegate = null;
			m_onbeforeupdateDelegate = null;
			m_onreadystatechangeDelegate = null;
			m_onmouseoverDelegate = null;
			m_onmouseoutDelegate = null;
			m_onmouseupDelegate = null;
			m_onmousemoveDelegate = null;
			m_onmousedownDelegate = null;
			m_onkeypressDelegate = null;
			m_onkeyupDelegate = null;
			m_onkeydownDelegate = null;
			m_ondblclickDelegate = null;
			m_onclickDelegate = null;
			m_onhelpDelegate = null;
		}}// End of Class ----  HTMLDocumentEvents2_SinkHelper


}// End of Namespace ----  mshtml
